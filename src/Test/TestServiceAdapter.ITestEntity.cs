/*
 * Converts test entities to and from their data contracts, sending each item to the concrete-type
 * Transform overloads by its runtime type. The list overloads pass the single-item Transform to
 * base helpers, so list and item conversion share this dispatch.
 */
using Fenlalio.CommonLibrary.SOA;
using MDAUnitTests.Entities.Test;
using MDAUnitTests.Services.Contracts.Test;
using Fenlalio.CommonLibrary.Collections;
namespace MDAUnitTests.Services.Implementation.Test
{
	public partial class TestServiceAdapter: global::Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
		public static ITestEntity Transform(ITestEntityDataContract dc)
		{
			ITestEntity tempEnt = null;
			// An input that matches neither concrete type, including null (since 'is' is false for
			// null), returns null rather than throwing.
			if (dc is RootEntityDataContract) tempEnt = Transform((RootEntityDataContract)dc);
			else if (dc is AggregatedEntityDataContract) tempEnt = Transform((AggregatedEntityDataContract)dc);
			return tempEnt;
		}
		public static ITestEntityDataContract Transform(ITestEntity ent)
		{
			ITestEntityDataContract tempDc = null;
			// This mirrors the dispatch above, so an unmatched or null entity also gives null.
			if (ent is RootEntity) tempDc = Transform((RootEntity)ent);
			else if (ent is AggregatedEntity) tempDc = Transform((AggregatedEntity)ent);
			return tempDc;
		}
		public static CustomListDataContract<ITestEntityDataContract> Transform(CustomList<ITestEntity> ents)
		{
			return TransformEntityListToDataContractList(ents, Transform);
		}
		public static CustomList<ITestEntity> Transform(CustomListDataContract<ITestEntityDataContract> dcs)
		{
			return TransformDataContractListToCustomList(dcs, Transform);
		}
	}
}
