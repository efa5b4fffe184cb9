/*
 * Converts ModelTests entities to and from their service data contracts in four shapes: the
 * LargeSimpleEntity create contract, SimpleGen2Entity attribute group 4, LargeSimpleEntity
 * attribute group 15 and the IndexEntity create contract. Each single-object method returns null
 * for null input; otherwise it builds a new object and copies fields across. Each list method
 * passes its single-object overload, as a method group, to a base-class helper. Nested
 * compositions go through other overloads of this partial class, so a conversion walks the whole
 * object graph.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using MDAUnitTests.Entities.ModelTests;
using MDAUnitTests.Services.Contracts.ModelTests;

namespace MDAUnitTests.Services.Implementation.ModelTests
{
	public partial class ModelTestsServiceAdapter: ServiceAdapterBase
	{
		/// <summary>
		/// Builds a LargeSimpleEntity from its create contract by copying every scalar, enum and
		/// date field, then the Id.
		/// </summary>
		public static LargeSimpleEntity Transform(LargeSimpleEntityCreateDataContract dc)
		{
			LargeSimpleEntity ent = null;
			
			if(dc != null)
			{
				ent = new LargeSimpleEntity();
				ent.InternalUID = dc.InternalUID;
				// A positive Id marks the entity as already stored. For example, Id 7 triggers
				// MarkOld, while 0 or a negative Id leaves the state the constructor set.
				if(dc.Id > 0)
				{
					ent.MarkOld();
				}
				
				ent.TextAtt = dc.TextAtt;
				ent.TextAtt2 = dc.TextAtt2;
				ent.TextAtt3 = dc.TextAtt3;
				ent.IntegerAtt = dc.IntegerAtt;
				ent.IntegerAtt2 = dc.IntegerAtt2;
				ent.IntegerAtt3 = dc.IntegerAtt3;
				ent.DecimalAtt = dc.DecimalAtt;
				ent.DecimalAtt2 = dc.DecimalAtt2;
				ent.DecimalAtt3 = dc.DecimalAtt3;
				ent.BooleanAtt = dc.BooleanAtt;
				ent.BooleanAtt2 = dc.BooleanAtt2;
				ent.BooleanAtt3 = dc.BooleanAtt3;
				// Enum values cross between contract and entity enum types through other Transform
				// overloads, which C# picks by the argument's type.
				ent.EnumAtt = Transform(dc.EnumAtt);
				ent.EnumAtt2 = Transform(dc.EnumAtt2);
				ent.EnumAtt3 = Transform(dc.EnumAtt3);
				ent.DateAtt = dc.DateAtt;
				ent.DateAtt2 = dc.DateAtt2;
				ent.DateAtt3 = dc.DateAtt3;
				
				// Id is assigned after the MarkOld decision. That decision reads dc.Id, not
				// ent.Id, so the order does not change the outcome.
				ent.Id = dc.Id;
			}

			return ent;
		}

		public static EntityList<LargeSimpleEntity> Transform(CustomListDataContract<LargeSimpleEntityCreateDataContract> dcs)
		{
			// The method group resolves to the create-contract overload above, because the
			// delegate's parameter type is LargeSimpleEntityCreateDataContract.
			return TransformDataContractListToEntityList<LargeSimpleEntity, LargeSimpleEntityCreateDataContract>(dcs, ModelTestsServiceAdapter.Transform);
		}
		public static CustomList<SimpleGen2EntityAttGrp4> TransformToSimpleGen2EntityAttGrp4AttributeGroup(CustomListDataContract<SimpleGen2EntityAttGrp4DataContract> dcs)
		{
			// Attribute-group lists become a CustomList, not an EntityList as entity conversions
			// do.
			return TransformDataContractListToCustomList<SimpleGen2EntityAttGrp4, SimpleGen2EntityAttGrp4DataContract>(dcs, ModelTestsServiceAdapter.TransformToSimpleGen2EntityAttGrp4AttributeGroup);
		}
		
		/// <summary>
		/// Unlike the create conversions, this inbound mapping never calls MarkOld, whatever the Id
		/// is.
		/// </summary>
		public static SimpleGen2EntityAttGrp4 TransformToSimpleGen2EntityAttGrp4AttributeGroup(SimpleGen2EntityAttGrp4DataContract dc)
		{
			SimpleGen2EntityAttGrp4 ent = null;
			
			if(dc != null)
			{
				ent = new SimpleGen2EntityAttGrp4();
				ent.InternalUID = dc.InternalUID;

				ent.Id = dc.Id;
				ent.TextAtt = dc.TextAtt;
				ent.IntegerAtt = dc.IntegerAtt;
				// A null or empty composition list is skipped, so both cases leave the entity's
				// property as the constructor left it.
				if(dc.SimpleCompositionOne2Many != null && dc.SimpleCompositionOne2Many.Count > 0)
				{
					ent.SimpleCompositionOne2Many = ModelTestsServiceAdapter.TransformToSimpleGen2EntityAttGrp3AttributeGroup(dc.SimpleCompositionOne2Many);
				}
				if(dc.NonPersistableCompositionOne2Many != null && dc.NonPersistableCompositionOne2Many.Count > 0)
				{
					ent.NonPersistableCompositionOne2Many = ModelTestsServiceAdapter.TransformToNonPersistableGen2EntityAttGrp1AttributeGroup(dc.NonPersistableCompositionOne2Many);
				}
				// The zero-to-one composition is converted only when one is present.
				if(dc.SimpleCompositionZero2One != null)
				{
					ent.SimpleCompositionZero2One = ModelTestsServiceAdapter.TransformToSimpleGen2EntityAttGrp1AttributeGroup(dc.SimpleCompositionZero2One);
				}
				ent.DefaultLanguage = dc.DefaultLanguage;
			}

			return ent;
		}
		
		/// <summary>
		/// Mirrors the inbound mapping above. The same Count &gt; 0 guard means an empty entity
		/// list leaves the contract property unset.
		/// </summary>
		public static SimpleGen2EntityAttGrp4DataContract TransformToSimpleGen2EntityAttGrp4AttributeGroup(SimpleGen2EntityAttGrp4 ent)
		{
			SimpleGen2EntityAttGrp4DataContract dc = null;
			
			if(ent != null)
			{
				dc = new SimpleGen2EntityAttGrp4DataContract();
				dc.InternalUID = ent.InternalUID;
				dc.Id = ent.Id;
				dc.TextAtt = ent.TextAtt;
				dc.IntegerAtt = ent.IntegerAtt;
				if(ent.SimpleCompositionOne2Many != null && ent.SimpleCompositionOne2Many.Count > 0)
				{
					dc.SimpleCompositionOne2Many = ModelTestsServiceAdapter.TransformToSimpleGen2EntityAttGrp3AttributeGroup(ent.SimpleCompositionOne2Many);
				}
				if(ent.NonPersistableCompositionOne2Many != null && ent.NonPersistableCompositionOne2Many.Count > 0)
				{
					dc.NonPersistableCompositionOne2Many = ModelTestsServiceAdapter.TransformToNonPersistableGen2EntityAttGrp1AttributeGroup(ent.NonPersistableCompositionOne2Many);
				}
				if(ent.SimpleCompositionZero2One != null)
				{
					dc.SimpleCompositionZero2One = ModelTestsServiceAdapter.TransformToSimpleGen2EntityAttGrp1AttributeGroup(ent.SimpleCompositionZero2One);
				}
				dc.DefaultLanguage = ent.DefaultLanguage;
			}

			return dc;
		}

		public static CustomListDataContract<SimpleGen2EntityAttGrp4DataContract> TransformToSimpleGen2EntityAttGrp4AttributeGroup(CustomList<SimpleGen2EntityAttGrp4> attGrps)
		{
			return TransformEntityListToDataContractList<SimpleGen2EntityAttGrp4DataContract, SimpleGen2EntityAttGrp4>(attGrps, ModelTestsServiceAdapter.TransformToSimpleGen2EntityAttGrp4AttributeGroup);
		}

		/// <summary>
		/// Fills the attribute-group-15 contract with the audit fields plus only the three text
		/// fields and the first integer.
		/// </summary>
		public static LargeSimpleEntityAttGrp15DataContract TransformToAttGrp15AttributeGroup(LargeSimpleEntity ent)
		{
			LargeSimpleEntityAttGrp15DataContract dc = null;
			
			if(ent != null)
			{
				dc = new LargeSimpleEntityAttGrp15DataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit values are copied from the entity by a shared helper before the attribute
				// fields are copied.
				ModelTestsServiceAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.TextAtt = ent.TextAtt;
				dc.TextAtt2 = ent.TextAtt2;
				dc.TextAtt3 = ent.TextAtt3;
				dc.IntegerAtt = ent.IntegerAtt;
			}

			return dc;
		}

		public static CustomListDataContract<LargeSimpleEntityAttGrp15DataContract> TransformToAttGrp15AttributeGroup(CustomList<LargeSimpleEntity> ents)
		{
			return TransformEntityListToDataContractList<LargeSimpleEntityAttGrp15DataContract, LargeSimpleEntity>(ents, ModelTestsServiceAdapter.TransformToAttGrp15AttributeGroup);
		}
		/// <summary>
		/// Rebuilds a partial LargeSimpleEntity. Neither Id nor audit data is carried back and
		/// MarkOld is never called, so only the four copied fields differ from a fresh entity.
		/// </summary>
		public static LargeSimpleEntity Transform(LargeSimpleEntityAttGrp15DataContract dc)
		{
			LargeSimpleEntity ent = null;
			
			if(dc != null)
			{
				ent = new LargeSimpleEntity();
				ent.InternalUID = dc.InternalUID;
				
				ent.TextAtt = dc.TextAtt;
				ent.TextAtt2 = dc.TextAtt2;
				ent.TextAtt3 = dc.TextAtt3;
				ent.IntegerAtt = dc.IntegerAtt;
			}

			return ent;
		}

		public static EntityList<LargeSimpleEntity> Transform(CustomListDataContract<LargeSimpleEntityAttGrp15DataContract> dcs)
		{
			return TransformDataContractListToEntityList<LargeSimpleEntity, LargeSimpleEntityAttGrp15DataContract>(dcs, ModelTestsServiceAdapter.Transform);
		}
		/// <summary>
		/// Builds the IndexEntity create contract, including audit fields, its multi-language value
		/// and its one-to-many composition.
		/// </summary>
		public static IndexEntityCreateDataContract TransformToCreateAttributeGroup(IndexEntity ent)
		{
			IndexEntityCreateDataContract dc = null;
			
			if(ent != null)
			{
				dc = new IndexEntityCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				ModelTestsServiceAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.TextAtt = ent.TextAtt;
				dc.IntegerAtt = ent.IntegerAtt;
				dc.DecimalAtt = ent.DecimalAtt;
				dc.BooleanAtt = ent.BooleanAtt;
				dc.EnumAtt = Transform(ent.EnumAtt);
				dc.DateAtt = ent.DateAtt;
				if(ent.MultiLangAtt != null)
				{ 
					// The multi-language value crosses types through an explicit cast conversion.
					// The null guard skips the cast when there is no value.
					dc.MultiLangAtt = (MultiLanguageDataContractValueCollection<string>)ent.MultiLangAtt;
				}
				// Only null is checked here, so an empty composition is still converted, unlike in
				// the attribute-group-4 mappings.
				if(ent.SimpleCompositionOne2Many != null)
				{
					dc.SimpleCompositionOne2Many = ModelTestsServiceAdapter.Transform(ent.SimpleCompositionOne2Many);
				}
				dc.Id = ent.Id;
				dc.DefaultLanguage = ent.DefaultLanguage;
			}

			return dc;
		}

		public static CustomListDataContract<IndexEntityCreateDataContract> TransformToCreateAttributeGroup(CustomList<IndexEntity> ents)
		{
			return TransformEntityListToDataContractList<IndexEntityCreateDataContract, IndexEntity>(ents, ModelTestsServiceAdapter.TransformToCreateAttributeGroup);
		}
		/// <summary>
		/// Inbound counterpart to the method above. A positive Id marks the entity as old, as in
		/// the LargeSimpleEntity create mapping.
		/// </summary>
		public static IndexEntity Transform(IndexEntityCreateDataContract dc)
		{
			IndexEntity ent = null;
			
			if(dc != null)
			{
				ent = new IndexEntity();
				ent.InternalUID = dc.InternalUID;
				if(dc.Id > 0)
				{
					ent.MarkOld();
				}
				
				ent.TextAtt = dc.TextAtt;
				ent.IntegerAtt = dc.IntegerAtt;
				ent.DecimalAtt = dc.DecimalAtt;
				ent.BooleanAtt = dc.BooleanAtt;
				ent.EnumAtt = Transform(dc.EnumAtt);
				ent.DateAtt = dc.DateAtt;
				if(dc.MultiLangAtt != null)
				{
					// The contract collection is cast back into an entity MultiLanguageAttribute
					// only when present.
					ent.MultiLangAtt = (MultiLanguageAttribute<string>)dc.MultiLangAtt;
				}
				if(dc.SimpleCompositionOne2Many != null)
				{
					ent.SimpleCompositionOne2Many = ModelTestsServiceAdapter.Transform(dc.SimpleCompositionOne2Many);
				}
				ent.Id = dc.Id;
				ent.DefaultLanguage = dc.DefaultLanguage;
			}

			return ent;
		}

		public static EntityList<IndexEntity> Transform(CustomListDataContract<IndexEntityCreateDataContract> dcs)
		{
			// Converts each create contract in the list through the IndexEntity overload above.
			return TransformDataContractListToEntityList<IndexEntity, IndexEntityCreateDataContract>(dcs, ModelTestsServiceAdapter.Transform);
		}
	}
}
