/*
 * Converts values between the service-side enums and their data-contract counterparts, in both
 * directions, for single values, nullable values and lists. Each enum gets the same set of static
 * Transform overloads, and C# overload resolution picks one by the argument's static type. The
 * list overloads pass each element to the single-value overload and carry HasMoreEntities across.
 * The ICloneEntity overloads dispatch by runtime type to the CloneBaseEntity conversions and use
 * helpers from ServiceAdapterBase for whole lists. Nothing is shared between calls; every method
 * is static and builds a fresh result.
 */
namespace MDAUnitTests.Services.Implementation.Test
{
	using System;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.SOA;
	using MDAUnitTests.Entities.Test;
	using MDAUnitTests.Services.Contracts.Test;



//===============================================[ PrimitiveAttributeEntityLovEnum ]===============================================
	public partial class TestServiceAdapter: ServiceAdapterBase
	{
		/// <summary>
		/// Builds a data-contract list from a list of PrimitiveAttributeEntityLovEnum values. A
		/// null or empty input gives null rather than an empty contract, so callers must handle
		/// null on both of those paths.
		/// </summary>
		public static CustomListDataContract<PrimitiveAttributeEntityLovDataContract> Transform(CustomList<PrimitiveAttributeEntityLovEnum> enumList)
		{
			CustomListDataContract<PrimitiveAttributeEntityLovDataContract> dc = null;
			// The Count > 0 test turns an empty list into null as well. For example, an empty list
			// whose HasMoreEntities is true still returns null, so that flag is lost.
			if (enumList != null && enumList.Count > 0)
			{
				dc = new CustomListDataContract<PrimitiveAttributeEntityLovDataContract>();
				// Items is assigned explicitly before the loop, because the loop adds to dc.Items
				// directly.
				dc.Items = new CustomList<PrimitiveAttributeEntityLovDataContract>();
				dc.HasMoreEntities = enumList.HasMoreEntities;

				foreach(PrimitiveAttributeEntityLovEnum entity in enumList)
				{
					// Each element goes through the single-value overload for
					// PrimitiveAttributeEntityLovEnum. If that call throws, no partial list is
					// returned.
					dc.Items.Add(TestServiceAdapter.Transform(entity));
				}
			}
			return dc;
		}
	}
//===============================================[ DummyStateEnum ]===============================================
	public partial class TestServiceAdapter: ServiceAdapterBase
	{
		/// <summary>
		/// Maps each DummyStateDataContract member to the DummyStateEnum member of the same name.
		/// The match is by member, not by numeric value, so the two enums may number their members
		/// differently.
		/// </summary>
		public static DummyStateEnum Transform(DummyStateDataContract enumDcValue)
		{
			if (enumDcValue == DummyStateDataContract.value_0)
				return DummyStateEnum.value_0;
			if (enumDcValue == DummyStateDataContract.value_1)
				return DummyStateEnum.value_1;

			// Any value that is not one of the mapped members ends up here. An integer cast to the
			// enum, such as (DummyStateDataContract)5, is one example. Adding a member to either
			// enum therefore needs a matching branch in both directions.
			throw new NotSupportedException();
		}

		/// <summary>
		/// This is the nullable form of the mapping above. Null passes through as null, and a
		/// non-null value follows the same member-by-member rules.
		/// </summary>
		public static DummyStateEnum? Transform(DummyStateDataContract? enumDcValue)
		{
			if (enumDcValue != null)
			{
				if ((DummyStateDataContract) enumDcValue == DummyStateDataContract.value_0)
					return DummyStateEnum.value_0;
				if ((DummyStateDataContract) enumDcValue == DummyStateDataContract.value_1)
					return DummyStateEnum.value_1;

				// A non-null value with no matching member still throws; it is not turned into
				// null.
				throw new NotSupportedException();
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Converts a contract list of DummyState values into a CustomList, keeping their order.
		/// Example: Items [value_1, value_0] with HasMoreEntities true gives [value_1, value_0]
		/// with HasMoreEntities true. A null or empty input returns null.
		/// </summary>
		public static CustomList<DummyStateEnum> Transform(CustomListDataContract<DummyStateDataContract> enumDcListValue)
		{
			CustomList<DummyStateEnum> enumList = null;
			// The emptiness test reads Count on the contract, but the loop below walks its Items.
			// The code relies on Count reflecting those Items.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumList = new CustomList<DummyStateEnum>();
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

				foreach (DummyStateDataContract enumDcValue in enumDcListValue.Items)
				{
					// enumDcValue has the non-nullable type here, so the overload that throws on
					// unmapped values is chosen. A single bad element aborts the whole conversion.
					enumList.Add(Transform(enumDcValue));
				}
			}

			return enumList;
		}

		/// <summary>
		/// Maps a DummyStateEnum member back to the data-contract member of the same name. This is
		/// the inverse of the mapping from contract to enum.
		/// </summary>
		public static DummyStateDataContract Transform(DummyStateEnum enumValue)
		{
			if (enumValue == DummyStateEnum.value_0)
				return DummyStateDataContract.value_0;
			if (enumValue == DummyStateEnum.value_1)
				return DummyStateDataContract.value_1;

			// Reached only by values outside the two named members. The method never returns a
			// default here.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable counterpart: null in gives null out, and any other value is mapped exactly as
		/// in the non-nullable overload.
		/// </summary>
		public static DummyStateDataContract? Transform(DummyStateEnum? enumValue)
		{
			if (enumValue != null)
			{
				if ((DummyStateEnum) enumValue == DummyStateEnum.value_0)
					return DummyStateDataContract.value_0;
				if ((DummyStateEnum) enumValue == DummyStateEnum.value_1)
					return DummyStateDataContract.value_1;

				throw new NotSupportedException();
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Builds a contract list from DummyStateEnum values in input order and copies
		/// HasMoreEntities. Null or empty input yields null.
		/// </summary>
		public static CustomListDataContract<DummyStateDataContract> Transform(CustomList<DummyStateEnum> enumList)
		{
			CustomListDataContract<DummyStateDataContract> dc = null;
			if (enumList != null && enumList.Count > 0)
			{
				dc = new CustomListDataContract<DummyStateDataContract>();
				dc.Items = new CustomList<DummyStateDataContract>();
				dc.HasMoreEntities = enumList.HasMoreEntities;

				foreach (DummyStateEnum enumValue in enumList)
				{
					// Resolves to the non-nullable enum-to-contract overload, because enumValue is
					// a DummyStateEnum.
					dc.Items.Add(Transform(enumValue));
				}
			}
			return dc;
		}
	}
//===============================================[ EnumAttributeEnum ]===============================================
	public partial class TestServiceAdapter: ServiceAdapterBase
	{
		/// <summary>
		/// Maps EnumAttributeDataContract to EnumAttributeEnum by matching member names. It follows
		/// the same pattern as the DummyState conversions.
		/// </summary>
		public static EnumAttributeEnum Transform(EnumAttributeDataContract enumDcValue)
		{
			if (enumDcValue == EnumAttributeDataContract.value_0)
				return EnumAttributeEnum.value_0;
			if (enumDcValue == EnumAttributeDataContract.value_1)
				return EnumAttributeEnum.value_1;

			// Unmapped values throw NotSupportedException instead of falling back to a default
			// member.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Null stays null. Other values are checked against both members after the explicit cast
		/// from the nullable type.
		/// </summary>
		public static EnumAttributeEnum? Transform(EnumAttributeDataContract? enumDcValue)
		{
			if (enumDcValue != null)
			{
				if ((EnumAttributeDataContract) enumDcValue == EnumAttributeDataContract.value_0)
					return EnumAttributeEnum.value_0;
				if ((EnumAttributeDataContract) enumDcValue == EnumAttributeDataContract.value_1)
					return EnumAttributeEnum.value_1;

				throw new NotSupportedException();
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Contract list to CustomList of EnumAttributeEnum, in the same order. HasMoreEntities is
		/// copied, and null or empty input returns null.
		/// </summary>
		public static CustomList<EnumAttributeEnum> Transform(CustomListDataContract<EnumAttributeDataContract> enumDcListValue)
		{
			CustomList<EnumAttributeEnum> enumList = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumList = new CustomList<EnumAttributeEnum>();
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

				foreach (EnumAttributeDataContract enumDcValue in enumDcListValue.Items)
				{
					// One unmapped element throws out of the whole call.
					enumList.Add(Transform(enumDcValue));
				}
			}

			return enumList;
		}

		/// <summary>
		/// Reverse mapping from EnumAttributeEnum to the data contract. Both directions must list
		/// the same members, or a round trip will throw.
		/// </summary>
		public static EnumAttributeDataContract Transform(EnumAttributeEnum enumValue)
		{
			if (enumValue == EnumAttributeEnum.value_0)
				return EnumAttributeDataContract.value_0;
			if (enumValue == EnumAttributeEnum.value_1)
				return EnumAttributeDataContract.value_1;

			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable reverse mapping: null passes through, and other values behave as in the
		/// non-nullable overload.
		/// </summary>
		public static EnumAttributeDataContract? Transform(EnumAttributeEnum? enumValue)
		{
			if (enumValue != null)
			{
				if ((EnumAttributeEnum) enumValue == EnumAttributeEnum.value_0)
					return EnumAttributeDataContract.value_0;
				if ((EnumAttributeEnum) enumValue == EnumAttributeEnum.value_1)
					return EnumAttributeDataContract.value_1;

				throw new NotSupportedException();
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Builds a contract list from EnumAttributeEnum values, preserving order and
		/// HasMoreEntities. An empty list returns null.
		/// </summary>
		public static CustomListDataContract<EnumAttributeDataContract> Transform(CustomList<EnumAttributeEnum> enumList)
		{
			CustomListDataContract<EnumAttributeDataContract> dc = null;
			if (enumList != null && enumList.Count > 0)
			{
				dc = new CustomListDataContract<EnumAttributeDataContract>();
				dc.Items = new CustomList<EnumAttributeDataContract>();
				dc.HasMoreEntities = enumList.HasMoreEntities;

				foreach (EnumAttributeEnum enumValue in enumList)
				{
					dc.Items.Add(Transform(enumValue));
				}
			}
			return dc;
		}
	}
//===============================================[ HousesForSaleOrderParamEnum ]===============================================
	public partial class TestServiceAdapter: ServiceAdapterBase
	{
		/// <summary>
		/// Maps the eight ordering members (DateOfPublished, PriceType, SellPrice and Net, each ASC
		/// or DESC) from contract to enum by name. Checks run in order and return on the first
		/// match.
		/// </summary>
		public static HousesForSaleOrderParamEnum Transform(HousesForSaleOrderParamDataContract enumDcValue)
		{
			if (enumDcValue == HousesForSaleOrderParamDataContract.DateOfPublished_ASC)
				return HousesForSaleOrderParamEnum.DateOfPublished_ASC;
			if (enumDcValue == HousesForSaleOrderParamDataContract.DateOfPublished_DESC)
				return HousesForSaleOrderParamEnum.DateOfPublished_DESC;
			if (enumDcValue == HousesForSaleOrderParamDataContract.PriceType_ASC)
				return HousesForSaleOrderParamEnum.PriceType_ASC;
			if (enumDcValue == HousesForSaleOrderParamDataContract.PriceType_DESC)
				return HousesForSaleOrderParamEnum.PriceType_DESC;
			if (enumDcValue == HousesForSaleOrderParamDataContract.SellPrice_ASC)
				return HousesForSaleOrderParamEnum.SellPrice_ASC;
			if (enumDcValue == HousesForSaleOrderParamDataContract.SellPrice_DESC)
				return HousesForSaleOrderParamEnum.SellPrice_DESC;
			if (enumDcValue == HousesForSaleOrderParamDataContract.Net_ASC)
				return HousesForSaleOrderParamEnum.Net_ASC;
			if (enumDcValue == HousesForSaleOrderParamDataContract.Net_DESC)
				return HousesForSaleOrderParamEnum.Net_DESC;

			// Any value outside the eight listed members throws. For example, a combined or
			// out-of-range numeric value has no branch.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable form: null means no ordering was supplied and is returned as null. Non-null
		/// values use the same eight checks.
		/// </summary>
		public static HousesForSaleOrderParamEnum? Transform(HousesForSaleOrderParamDataContract? enumDcValue)
		{
			if (enumDcValue != null)
			{
				if ((HousesForSaleOrderParamDataContract) enumDcValue == HousesForSaleOrderParamDataContract.DateOfPublished_ASC)
					return HousesForSaleOrderParamEnum.DateOfPublished_ASC;
				if ((HousesForSaleOrderParamDataContract) enumDcValue == HousesForSaleOrderParamDataContract.DateOfPublished_DESC)
					return HousesForSaleOrderParamEnum.DateOfPublished_DESC;
				if ((HousesForSaleOrderParamDataContract) enumDcValue == HousesForSaleOrderParamDataContract.PriceType_ASC)
					return HousesForSaleOrderParamEnum.PriceType_ASC;
				if ((HousesForSaleOrderParamDataContract) enumDcValue == HousesForSaleOrderParamDataContract.PriceType_DESC)
					return HousesForSaleOrderParamEnum.PriceType_DESC;
				if ((HousesForSaleOrderParamDataContract) enumDcValue == HousesForSaleOrderParamDataContract.SellPrice_ASC)
					return HousesForSaleOrderParamEnum.SellPrice_ASC;
				if ((HousesForSaleOrderParamDataContract) enumDcValue == HousesForSaleOrderParamDataContract.SellPrice_DESC)
					return HousesForSaleOrderParamEnum.SellPrice_DESC;
				if ((HousesForSaleOrderParamDataContract) enumDcValue == HousesForSaleOrderParamDataContract.Net_ASC)
					return HousesForSaleOrderParamEnum.Net_ASC;
				if ((HousesForSaleOrderParamDataContract) enumDcValue == HousesForSaleOrderParamDataContract.Net_DESC)
					return HousesForSaleOrderParamEnum.Net_DESC;

				throw new NotSupportedException();
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Converts a list of ordering contract values, such as [SellPrice_DESC,
		/// DateOfPublished_ASC], into the enum list [SellPrice_DESC, DateOfPublished_ASC]. Order is
		/// preserved, so the sequence of sort keys stays the same.
		/// </summary>
		public static CustomList<HousesForSaleOrderParamEnum> Transform(CustomListDataContract<HousesForSaleOrderParamDataContract> enumDcListValue)
		{
			CustomList<HousesForSaleOrderParamEnum> enumList = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumList = new CustomList<HousesForSaleOrderParamEnum>();
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

				foreach (HousesForSaleOrderParamDataContract enumDcValue in enumDcListValue.Items)
				{
					// Uses the non-nullable overload, so an unmapped ordering value aborts the
					// conversion.
					enumList.Add(Transform(enumDcValue));
				}
			}

			return enumList;
		}

		/// <summary>
		/// Reverse mapping of the eight ordering members, enum to contract. It must stay in step
		/// with the contract-to-enum method above.
		/// </summary>
		public static HousesForSaleOrderParamDataContract Transform(HousesForSaleOrderParamEnum enumValue)
		{
			if (enumValue == HousesForSaleOrderParamEnum.DateOfPublished_ASC)
				return HousesForSaleOrderParamDataContract.DateOfPublished_ASC;
			if (enumValue == HousesForSaleOrderParamEnum.DateOfPublished_DESC)
				return HousesForSaleOrderParamDataContract.DateOfPublished_DESC;
			if (enumValue == HousesForSaleOrderParamEnum.PriceType_ASC)
				return HousesForSaleOrderParamDataContract.PriceType_ASC;
			if (enumValue == HousesForSaleOrderParamEnum.PriceType_DESC)
				return HousesForSaleOrderParamDataContract.PriceType_DESC;
			if (enumValue == HousesForSaleOrderParamEnum.SellPrice_ASC)
				return HousesForSaleOrderParamDataContract.SellPrice_ASC;
			if (enumValue == HousesForSaleOrderParamEnum.SellPrice_DESC)
				return HousesForSaleOrderParamDataContract.SellPrice_DESC;
			if (enumValue == HousesForSaleOrderParamEnum.Net_ASC)
				return HousesForSaleOrderParamDataContract.Net_ASC;
			if (enumValue == HousesForSaleOrderParamEnum.Net_DESC)
				return HousesForSaleOrderParamDataContract.Net_DESC;

			// Unmapped enum values throw here rather than being dropped.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Null input returns null. A non-null value is unwrapped by the cast and checked against
		/// the eight members.
		/// </summary>
		public static HousesForSaleOrderParamDataContract? Transform(HousesForSaleOrderParamEnum? enumValue)
		{
			if (enumValue != null)
			{
				if ((HousesForSaleOrderParamEnum) enumValue == HousesForSaleOrderParamEnum.DateOfPublished_ASC)
					return HousesForSaleOrderParamDataContract.DateOfPublished_ASC;
				if ((HousesForSaleOrderParamEnum) enumValue == HousesForSaleOrderParamEnum.DateOfPublished_DESC)
					return HousesForSaleOrderParamDataContract.DateOfPublished_DESC;
				if ((HousesForSaleOrderParamEnum) enumValue == HousesForSaleOrderParamEnum.PriceType_ASC)
					return HousesForSaleOrderParamDataContract.PriceType_ASC;
				if ((HousesForSaleOrderParamEnum) enumValue == HousesForSaleOrderParamEnum.PriceType_DESC)
					return HousesForSaleOrderParamDataContract.PriceType_DESC;
				if ((HousesForSaleOrderParamEnum) enumValue == HousesForSaleOrderParamEnum.SellPrice_ASC)
					return HousesForSaleOrderParamDataContract.SellPrice_ASC;
				if ((HousesForSaleOrderParamEnum) enumValue == HousesForSaleOrderParamEnum.SellPrice_DESC)
					return HousesForSaleOrderParamDataContract.SellPrice_DESC;
				if ((HousesForSaleOrderParamEnum) enumValue == HousesForSaleOrderParamEnum.Net_ASC)
					return HousesForSaleOrderParamDataContract.Net_ASC;
				if ((HousesForSaleOrderParamEnum) enumValue == HousesForSaleOrderParamEnum.Net_DESC)
					return HousesForSaleOrderParamDataContract.Net_DESC;

				throw new NotSupportedException();
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Builds a contract list of ordering values in input order and copies HasMoreEntities.
		/// Null or empty input returns null.
		/// </summary>
		public static CustomListDataContract<HousesForSaleOrderParamDataContract> Transform(CustomList<HousesForSaleOrderParamEnum> enumList)
		{
			CustomListDataContract<HousesForSaleOrderParamDataContract> dc = null;
			if (enumList != null && enumList.Count > 0)
			{
				dc = new CustomListDataContract<HousesForSaleOrderParamDataContract>();
				dc.Items = new CustomList<HousesForSaleOrderParamDataContract>();
				dc.HasMoreEntities = enumList.HasMoreEntities;

				foreach (HousesForSaleOrderParamEnum enumValue in enumList)
				{
					dc.Items.Add(Transform(enumValue));
				}
			}
			return dc;
		}
	}
//===============================================[ ListByDateOrderParamEnum ]===============================================
	public partial class TestServiceAdapter: ServiceAdapterBase
	{
		/// <summary>
		/// Maps the two ListByDateOrderParam members, Please_ASC and Please_DESC, from contract to
		/// enum by name.
		/// </summary>
		public static ListByDateOrderParamEnum Transform(ListByDateOrderParamDataContract enumDcValue)
		{
			if (enumDcValue == ListByDateOrderParamDataContract.Please_ASC)
				return ListByDateOrderParamEnum.Please_ASC;
			if (enumDcValue == ListByDateOrderParamDataContract.Please_DESC)
				return ListByDateOrderParamEnum.Please_DESC;

			// Only the two named members are handled; any other value throws.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Null passes through unchanged, and other values use the two-member mapping.
		/// </summary>
		public static ListByDateOrderParamEnum? Transform(ListByDateOrderParamDataContract? enumDcValue)
		{
			if (enumDcValue != null)
			{
				if ((ListByDateOrderParamDataContract) enumDcValue == ListByDateOrderParamDataContract.Please_ASC)
					return ListByDateOrderParamEnum.Please_ASC;
				if ((ListByDateOrderParamDataContract) enumDcValue == ListByDateOrderParamDataContract.Please_DESC)
					return ListByDateOrderParamEnum.Please_DESC;

				throw new NotSupportedException();
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Contract list to enum list for ListByDateOrderParam values, in the same order.
		/// HasMoreEntities is carried across, and null or empty input returns null.
		/// </summary>
		public static CustomList<ListByDateOrderParamEnum> Transform(CustomListDataContract<ListByDateOrderParamDataContract> enumDcListValue)
		{
			CustomList<ListByDateOrderParamEnum> enumList = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumList = new CustomList<ListByDateOrderParamEnum>();
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

				foreach (ListByDateOrderParamDataContract enumDcValue in enumDcListValue.Items)
				{
					enumList.Add(Transform(enumDcValue));
				}
			}

			return enumList;
		}

		/// <summary>
		/// Reverse of the contract-to-enum mapping for the two ListByDateOrderParam members.
		/// </summary>
		public static ListByDateOrderParamDataContract Transform(ListByDateOrderParamEnum enumValue)
		{
			if (enumValue == ListByDateOrderParamEnum.Please_ASC)
				return ListByDateOrderParamDataContract.Please_ASC;
			if (enumValue == ListByDateOrderParamEnum.Please_DESC)
				return ListByDateOrderParamDataContract.Please_DESC;

			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable reverse mapping; null in gives null out.
		/// </summary>
		public static ListByDateOrderParamDataContract? Transform(ListByDateOrderParamEnum? enumValue)
		{
			if (enumValue != null)
			{
				if ((ListByDateOrderParamEnum) enumValue == ListByDateOrderParamEnum.Please_ASC)
					return ListByDateOrderParamDataContract.Please_ASC;
				if ((ListByDateOrderParamEnum) enumValue == ListByDateOrderParamEnum.Please_DESC)
					return ListByDateOrderParamDataContract.Please_DESC;

				throw new NotSupportedException();
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Enum list to contract list for ListByDateOrderParam, with the same
		/// null-or-empty-gives-null rule.
		/// </summary>
		public static CustomListDataContract<ListByDateOrderParamDataContract> Transform(CustomList<ListByDateOrderParamEnum> enumList)
		{
			CustomListDataContract<ListByDateOrderParamDataContract> dc = null;
			if (enumList != null && enumList.Count > 0)
			{
				dc = new CustomListDataContract<ListByDateOrderParamDataContract>();
				dc.Items = new CustomList<ListByDateOrderParamDataContract>();
				dc.HasMoreEntities = enumList.HasMoreEntities;

				foreach (ListByDateOrderParamEnum enumValue in enumList)
				{
					dc.Items.Add(Transform(enumValue));
				}
			}
			return dc;
		}
	}
//===============================================[ ICloneEntity ]===============================================
	public partial class TestServiceAdapter: ServiceAdapterBase
	{
		/// <summary>
		/// Converts an interface-typed contract by checking its runtime type. Only
		/// CloneBaseEntityDataContract is recognised; any other implementation returns null instead
		/// of throwing. A null argument fails the is test and also returns null.
		/// </summary>
		public static ICloneEntity Transform(ICloneEntityDataContract dc)
		{
			if (dc is CloneBaseEntityDataContract)
			{
				// The cast makes overload resolution pick the CloneBaseEntityDataContract overload
				// instead of calling this interface overload again.
				return Transform((CloneBaseEntityDataContract) dc);
			}

			return null;
		}

		/// <summary>
		/// Reverse dispatch: only CloneBaseEntity instances are converted. Other ICloneEntity
		/// implementations and null come back as null.
		/// </summary>
		public static ICloneEntityDataContract Transform(ICloneEntity ent)
		{
			if (ent is CloneBaseEntity)
			{
				// Casting to CloneBaseEntity selects the concrete overload, so this method does
				// not recurse into itself.
				return Transform((CloneBaseEntity) ent);
			}
			return null;
		}
		
		public static CustomListDataContract<ICloneEntityDataContract> Transform(CustomList<ICloneEntity> ents)
		{
			// Delegates the list handling to the base-class helper and passes the single-item
			// overload as the converter. The generic arguments make TestServiceAdapter.Transform
			// bind to the ICloneEntity-to-ICloneEntityDataContract overload.
			return TransformEntityListToDataContractList<ICloneEntityDataContract, ICloneEntity>(ents, TestServiceAdapter.Transform);
		}

		public static CustomList<ICloneEntity> Transform(CustomListDataContract<ICloneEntityDataContract> dcs)
		{
			// Mirror of the method above: the base-class helper receives the overload that
			// converts one ICloneEntityDataContract into an ICloneEntity.
			return TransformDataContractListToCustomList<ICloneEntity, ICloneEntityDataContract>(dcs, TestServiceAdapter.Transform);
		}
	}
}
