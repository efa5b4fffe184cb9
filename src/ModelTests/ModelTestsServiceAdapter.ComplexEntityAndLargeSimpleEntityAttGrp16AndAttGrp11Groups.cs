/*
 * Maps domain entities to service data contracts and back for NonPersistableGen2Entity,
 * ComplexEntity and several LargeSimpleEntity attribute groups. Each single-object method returns
 * null for a null input; otherwise it creates a new target object and copies fields one by one.
 * Each list overload hands the matching single-object method to a base-class helper as its
 * per-item converter. When converting from an entity to a contract, audit fields are copied
 * through SOAAdapter. When converting from a contract to an entity, the code reads no audit
 * fields, and only the NonPersistableGen2Entity and ComplexEntity conversions look at Id to decide
 * whether to call MarkOld.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using MDAUnitTests.Entities.ModelTests;
using MDAUnitTests.Services.Contracts.ModelTests;

namespace MDAUnitTests.Services.Implementation.ModelTests
{
	/// <summary>
	/// Bussines logic which transforms the service data contract objects to domain entities and vice-versa.
	/// </summary>
	public partial class ModelTestsServiceAdapter : ServiceAdapterBase
	{


		/// <summary>
		/// Builds an entity from a create contract, copying its plain attributes, its
		/// multi-language value and the identifier of its owning SimpleGen2Entity composition.
		/// </summary>
		public static NonPersistableGen2Entity Transform(NonPersistableGen2EntityCreateDataContract dc)
		{
			NonPersistableGen2Entity ent = null;
			if (dc != null)
			{
				// create new instance of entity
				ent = new NonPersistableGen2Entity();
				ent.InternalUID = dc.InternalUID;
				// A positive Id means the contract refers to an existing record, so MarkOld is
				// called; for example, Id 7 calls MarkOld, while Id 0 or a negative Id leaves the
				// entity as constructed.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.TextAtt = dc.TextAtt;
				ent.TextAtt2 = dc.TextAtt2;
				ent.IntegerAtt = dc.IntegerAtt;
				ent.DecimalAtt = dc.DecimalAtt;
				ent.BooleanAtt = dc.BooleanAtt;
				ent.DateAtt = dc.DateAtt;
				// The cast and assignment happen only for a non-null contract value, so a null
				// leaves whatever value the new entity already holds instead of overwriting it.
				if (dc.MultiLangAtt != null) { ent.MultiLangAtt = (MultiLanguageAttribute<string>)dc.MultiLangAtt; }
				ent.Id = dc.Id;
				ent.SimpleGen2EntityNonPersistableCompositionOne2ManyId = dc.SimpleGen2EntityNonPersistableCompositionOne2ManyId;
				ent.DefaultLanguage = dc.DefaultLanguage;
			}

			return ent;
		}

		public static EntityList<NonPersistableGen2Entity> Transform(CustomListDataContract<NonPersistableGen2EntityCreateDataContract> dcs)
		{
			// The generic arguments make the compiler pick the Transform overload that takes a
			// NonPersistableGen2EntityCreateDataContract as the converter passed to the helper.
			return TransformDataContractListToEntityList<NonPersistableGen2Entity, NonPersistableGen2EntityCreateDataContract>(dcs, Transform);
		}

		/// <summary>
		/// The ComplexEntity update contract carries only identity, audit data, version and the two
		/// child collections, with no plain attributes.
		/// </summary>
		public static ComplexEntityUpdateDataContract TransformToUpdateAttributeGroup(ComplexEntity ent)
		{
			ComplexEntityUpdateDataContract dc = null;
			if (ent != null)
			{
				// create new instance of data contract
				dc = new ComplexEntityUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// Each collection goes through the Transform overload matching its element type; a
				// null collection on the entity is skipped, so the contract keeps its default.
				if (ent.Compositions != null)
				{
					dc.Compositions = Transform(ent.Compositions);
				}
				if (ent.Aggregations != null)
				{
					dc.Aggregations = Transform(ent.Aggregations);
				}
				dc.Id = ent.Id;
				// The version number is copied so that the reverse Transform can restore it on the
				// entity.
				dc.VersionNumber = ent.VersionNumber;
			}

			return dc;
		}

		public static CustomListDataContract<ComplexEntityUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ComplexEntity> ents)
		{
			return TransformEntityListToDataContractList<ComplexEntityUpdateDataContract, ComplexEntity>(ents, TransformToUpdateAttributeGroup);
		}

		public static ComplexEntity Transform(ComplexEntityUpdateDataContract dc)
		{
			ComplexEntity ent = null;
			if (dc != null)
			{
				// create new instance of entity
				ent = new ComplexEntity();
				ent.InternalUID = dc.InternalUID;
				// The same rule as for NonPersistableGen2Entity applies: only a positive Id calls
				// MarkOld.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				// Null child collections on the contract are not assigned, so the new entity keeps
				// its own defaults for them.
				if (dc.Compositions != null)
				{
					ent.Compositions = Transform(dc.Compositions);
				}
				if (dc.Aggregations != null)
				{
					ent.Aggregations = Transform(dc.Aggregations);
				}
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}

		public static EntityList<ComplexEntity> Transform(CustomListDataContract<ComplexEntityUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<ComplexEntity, ComplexEntityUpdateDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Attribute group 16 exposes only the three text attributes of LargeSimpleEntity, plus its
		/// identity and audit fields.
		/// </summary>
		public static LargeSimpleEntityAttGrp16DataContract TransformToAttGrp16AttributeGroup(LargeSimpleEntity ent)
		{
			LargeSimpleEntityAttGrp16DataContract dc = null;
			if (ent != null)
			{
				// create new instance of data contract
				dc = new LargeSimpleEntityAttGrp16DataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.TextAtt = ent.TextAtt;
				dc.TextAtt2 = ent.TextAtt2;
				dc.TextAtt3 = ent.TextAtt3;
			}

			return dc;
		}

		public static CustomListDataContract<LargeSimpleEntityAttGrp16DataContract> TransformToAttGrp16AttributeGroup(CustomList<LargeSimpleEntity> ents)
		{
			return TransformEntityListToDataContractList<LargeSimpleEntityAttGrp16DataContract, LargeSimpleEntity>(ents, TransformToAttGrp16AttributeGroup);
		}

		/// <summary>
		/// Unlike the ComplexEntity conversion, this one copies no Id and does not call MarkOld, so
		/// the result depends only on the internal UID and the three text values.
		/// </summary>
		public static LargeSimpleEntity Transform(LargeSimpleEntityAttGrp16DataContract dc)
		{
			LargeSimpleEntity ent = null;
			if (dc != null)
			{
				// create new instance of entity
				ent = new LargeSimpleEntity();
				ent.InternalUID = dc.InternalUID;
				ent.TextAtt = dc.TextAtt;
				ent.TextAtt2 = dc.TextAtt2;
				ent.TextAtt3 = dc.TextAtt3;
			}

			return ent;
		}

		public static EntityList<LargeSimpleEntity> Transform(CustomListDataContract<LargeSimpleEntityAttGrp16DataContract> dcs)
		{
			return TransformDataContractListToEntityList<LargeSimpleEntity, LargeSimpleEntityAttGrp16DataContract>(dcs, Transform);
		}

		/// <summary>
		/// Attribute group 11 extends group 16 with three integer attributes and the first two
		/// decimal attributes.
		/// </summary>
		public static LargeSimpleEntityAttGrp11DataContract TransformToAttGrp11AttributeGroup(LargeSimpleEntity ent)
		{
			LargeSimpleEntityAttGrp11DataContract dc = null;
			if (ent != null)
			{
				// create new instance of data contract
				dc = new LargeSimpleEntityAttGrp11DataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.TextAtt = ent.TextAtt;
				dc.TextAtt2 = ent.TextAtt2;
				dc.TextAtt3 = ent.TextAtt3;
				dc.IntegerAtt = ent.IntegerAtt;
				dc.IntegerAtt2 = ent.IntegerAtt2;
				dc.IntegerAtt3 = ent.IntegerAtt3;
				dc.DecimalAtt = ent.DecimalAtt;
				dc.DecimalAtt2 = ent.DecimalAtt2;
			}

			return dc;
		}

		public static CustomListDataContract<LargeSimpleEntityAttGrp11DataContract> TransformToAttGrp11AttributeGroup(CustomList<LargeSimpleEntity> ents)
		{
			return TransformEntityListToDataContractList<LargeSimpleEntityAttGrp11DataContract, LargeSimpleEntity>(ents, TransformToAttGrp11AttributeGroup);
		}

		/// <summary>
		/// Copies back the same eight attribute values written by
		/// TransformToAttGrp11AttributeGroup, again without Id or MarkOld.
		/// </summary>
		public static LargeSimpleEntity Transform(LargeSimpleEntityAttGrp11DataContract dc)
		{
			LargeSimpleEntity ent = null;
			if (dc != null)
			{
				// create new instance of entity
				ent = new LargeSimpleEntity();
				ent.InternalUID = dc.InternalUID;
				ent.TextAtt = dc.TextAtt;
				ent.TextAtt2 = dc.TextAtt2;
				ent.TextAtt3 = dc.TextAtt3;
				ent.IntegerAtt = dc.IntegerAtt;
				ent.IntegerAtt2 = dc.IntegerAtt2;
				ent.IntegerAtt3 = dc.IntegerAtt3;
				ent.DecimalAtt = dc.DecimalAtt;
				ent.DecimalAtt2 = dc.DecimalAtt2;
			}

			return ent;
		}

		public static EntityList<LargeSimpleEntity> Transform(CustomListDataContract<LargeSimpleEntityAttGrp11DataContract> dcs)
		{
			return TransformDataContractListToEntityList<LargeSimpleEntity, LargeSimpleEntityAttGrp11DataContract>(dcs, Transform);
		}

		/// <summary>
		/// Attribute group 5 extends group 11 with the third decimal attribute, three boolean
		/// attributes and two enum attributes.
		/// </summary>
		public static LargeSimpleEntityAttGrp5DataContract TransformToAttGrp5AttributeGroup(LargeSimpleEntity ent)
		{
			LargeSimpleEntityAttGrp5DataContract dc = null;
			if (ent != null)
			{
				// create new instance of data contract
				dc = new LargeSimpleEntityAttGrp5DataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.TextAtt = ent.TextAtt;
				dc.TextAtt2 = ent.TextAtt2;
				dc.TextAtt3 = ent.TextAtt3;
				dc.IntegerAtt = ent.IntegerAtt;
				dc.IntegerAtt2 = ent.IntegerAtt2;
				dc.IntegerAtt3 = ent.IntegerAtt3;
				dc.DecimalAtt = ent.DecimalAtt;
				dc.DecimalAtt2 = ent.DecimalAtt2;
				dc.DecimalAtt3 = ent.DecimalAtt3;
				dc.BooleanAtt = ent.BooleanAtt;
				dc.BooleanAtt2 = ent.BooleanAtt2;
				dc.BooleanAtt3 = ent.BooleanAtt3;
				// Enum values pass through the Transform overload chosen by each enum's type,
				// converting the entity enum into the contract's enum type rather than assigning
				// it directly.
				dc.EnumAtt = Transform(ent.EnumAtt);
				dc.EnumAtt2 = Transform(ent.EnumAtt2);
			}

			return dc;
		}

		public static CustomListDataContract<LargeSimpleEntityAttGrp5DataContract> TransformToAttGrp5AttributeGroup(CustomList<LargeSimpleEntity> ents)
		{
			// Uses the base-class helper with the single-entity group 5 conversion as the per-item
			// converter.
			return TransformEntityListToDataContractList<LargeSimpleEntityAttGrp5DataContract, LargeSimpleEntity>(ents, TransformToAttGrp5AttributeGroup);
		}
	}
}
