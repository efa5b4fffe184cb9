/*
 * Converts model-test entities to and from their service data contracts, with one group of static
 * methods per attribute group. Entity-to-contract methods copy InternalUID, the group's attributes
 * and, for some groups, audit fields and Id. Contract-to-entity methods build a new entity, and
 * the update and create groups call MarkOld when the incoming Id is positive. Each list overload
 * passes a lambda to a shared list helper, which applies the single-item method to each element.
 * Every single-item method returns null for null input, and nested compositions go through other
 * Transform overloads of this class.
 */
#pragma warning disable 1591

namespace MDAUnitTests.Services.Implementation.ModelTests
{
	
	public partial class ModelTestsServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{

		#region Transformations

		

		#region AttributeGroups (Update)
		/// <summary>
		/// Builds the update contract for a NonPersistableEntity by copying the attributes one by
		/// one. Unlike the read-only and custom groups, it carries both Id and VersionNumber, so
		/// the contract can later be matched to a stored record and version.
		/// </summary>
		public static MDAUnitTests.Services.Contracts.ModelTests.NonPersistableEntityUpdateDataContract TransformToUpdateAttributeGroup(MDAUnitTests.Entities.ModelTests.NonPersistableEntity ent)
        {
            MDAUnitTests.Services.Contracts.ModelTests.NonPersistableEntityUpdateDataContract dc = null;
            if (ent != null)
            {
				dc = new MDAUnitTests.Services.Contracts.ModelTests.NonPersistableEntityUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields are filled right after InternalUID and before any attribute. This
				// entity-to-contract direction is the only one that sets them; the reverse
				// Transform never reads them back.
				SetAuditFieldsInDataContract(ent, dc);
				
				
				dc.TextAtt = ent.TextAtt;
				
				
				dc.TextAtt2 = ent.TextAtt2;
				
				
				dc.IntegerAtt = ent.IntegerAtt;
				
				
				dc.DecimalAtt = ent.DecimalAtt;
				
				
				dc.BooleanAtt = ent.BooleanAtt;
				
				
				dc.DateAtt = ent.DateAtt;
				
				
				// A null composition is skipped rather than transformed, so the contract's
				// CompositionZero2Many keeps whatever value its constructor left.
				if (ent.CompositionZero2Many != null)
			        dc.CompositionZero2Many = Transform(ent.CompositionZero2Many); 
				
				dc.Id = ent.Id;
				dc.VersionNumber = ent.VersionNumber;
				
            }
            return dc;
        }
        
        /// <summary>
        /// Behaviour for an empty or null list depends entirely on
        /// TransformEntityListToDataContractList. This method only supplies the per-element
        /// conversion.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<MDAUnitTests.Services.Contracts.ModelTests.NonPersistableEntityUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<MDAUnitTests.Entities.ModelTests.NonPersistableEntity> ents)
        {
            return TransformEntityListToDataContractList(ents, o => TransformToUpdateAttributeGroup(o));
        }
        
		/// <summary>
		/// Rebuilds a NonPersistableEntity from an update contract. The result has no audit fields,
		/// and its new-or-existing state depends only on dc.Id.
		/// </summary>
		public static MDAUnitTests.Entities.ModelTests.NonPersistableEntity Transform(MDAUnitTests.Services.Contracts.ModelTests.NonPersistableEntityUpdateDataContract dc)
        {
            MDAUnitTests.Entities.ModelTests.NonPersistableEntity ent = null;
            if (dc != null)
            {
				ent = new MDAUnitTests.Entities.ModelTests.NonPersistableEntity();
				ent.InternalUID = dc.InternalUID;
				
				// The test reads dc.Id, not ent.Id, because ent.Id is not assigned until later.
				// For example, Id 17 calls MarkOld, while Id 0 or a negative Id leaves the entity
				// in its freshly constructed state.
				if (dc.Id > 0) 
				   ent.MarkOld();
				
				
				ent.TextAtt = dc.TextAtt;
				
				
				ent.TextAtt2 = dc.TextAtt2;
				
				
				ent.IntegerAtt = dc.IntegerAtt;
				
				
				ent.DecimalAtt = dc.DecimalAtt;
				
				
				ent.BooleanAtt = dc.BooleanAtt;
				
				
				ent.DateAtt = dc.DateAtt;
				
				
				if (dc.CompositionZero2Many != null)
				    ent.CompositionZero2Many = Transform(dc.CompositionZero2Many);
				
				
				// Id and VersionNumber are written after every attribute, and after the MarkOld
				// decision.
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
		/// <summary>
		/// Returns an EntityList, whereas the list overload for the GetList group returns a
		/// CustomList.
		/// </summary>
		public static Fenlalio.CommonLibrary.Entities.EntityList<MDAUnitTests.Entities.ModelTests.NonPersistableEntity> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<MDAUnitTests.Services.Contracts.ModelTests.NonPersistableEntityUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, o => Transform(o));
        }
		#endregion
		
		#region AttributeGroups (GetList)
		/// <summary>
		/// Converts the read-only group back to an entity. It copies InternalUID, TextAtt,
		/// IntegerAtt and DefaultLanguage. With no Id in the group, there is no MarkOld step.
		/// </summary>
		public static MDAUnitTests.Entities.ModelTests.NonPersistableGen2EntityAttGrp1 TransformToNonPersistableGen2EntityAttGrp1AttributeGroup(MDAUnitTests.Services.Contracts.ModelTests.NonPersistableGen2EntityAttGrp1DataContract dc)
        {
            MDAUnitTests.Entities.ModelTests.NonPersistableGen2EntityAttGrp1 ent = null;
            if (dc != null)
            {
				ent = new MDAUnitTests.Entities.ModelTests.NonPersistableGen2EntityAttGrp1();
				ent.InternalUID = dc.InternalUID;
				
				
				ent.TextAtt = dc.TextAtt;
				
				
				ent.IntegerAtt = dc.IntegerAtt;
				
				
				ent.DefaultLanguage = dc.DefaultLanguage;
				
            }
            return ent;
        }
        
        /// <summary>
        /// Uses TransformDataContractListToCustomList, so the result is a plain CustomList rather
        /// than an EntityList.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<MDAUnitTests.Entities.ModelTests.NonPersistableGen2EntityAttGrp1> TransformToNonPersistableGen2EntityAttGrp1AttributeGroup(Fenlalio.CommonLibrary.SOA.CustomListDataContract<MDAUnitTests.Services.Contracts.ModelTests.NonPersistableGen2EntityAttGrp1DataContract> dcs)
        {
            return TransformDataContractListToCustomList(dcs, o => TransformToNonPersistableGen2EntityAttGrp1AttributeGroup(o));
        }
        
		#endregion
		
		#region AttributeGroups (Get)
		/// <summary>
		/// The read-only group carries InternalUID but no audit fields or Id, so a contract built
		/// here cannot be matched back to a stored record by Id.
		/// </summary>
		public static MDAUnitTests.Services.Contracts.ModelTests.NonPersistableGen2EntityAttGrp1DataContract TransformToNonPersistableGen2EntityAttGrp1AttributeGroup(MDAUnitTests.Entities.ModelTests.NonPersistableGen2EntityAttGrp1 ent)
        {
            // Mirrors TransformToNonPersistableGen2EntityAttGrp1AttributeGroup in the opposite
            // direction. It copies exactly the same four values, so a round trip through both
            // methods preserves them.
            MDAUnitTests.Services.Contracts.ModelTests.NonPersistableGen2EntityAttGrp1DataContract dc = null;
            if (ent != null)
            {
				dc = new MDAUnitTests.Services.Contracts.ModelTests.NonPersistableGen2EntityAttGrp1DataContract();
				dc.InternalUID = ent.InternalUID;
				
				
				dc.TextAtt = ent.TextAtt;
				
				
				dc.IntegerAtt = ent.IntegerAtt;
				
				
				dc.DefaultLanguage = ent.DefaultLanguage;
				
            }
            return dc;
        }
        
        /// <summary>
        /// Per-element counterpart of the overload above. It relies on
        /// TransformEntityListToDataContractList for the list itself.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<MDAUnitTests.Services.Contracts.ModelTests.NonPersistableGen2EntityAttGrp1DataContract> TransformToNonPersistableGen2EntityAttGrp1AttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<MDAUnitTests.Entities.ModelTests.NonPersistableGen2EntityAttGrp1> attGrps)
        {
            return TransformEntityListToDataContractList(attGrps, o => TransformToNonPersistableGen2EntityAttGrp1AttributeGroup(o));
        }
        
		#endregion
		
		#region AttributeGroups (Create)
		/// <summary>
		/// Builds the create contract for a SimpleEntity. EnumAtt goes through a separate Transform
		/// overload, and MultiLangAtt and the composition are set only when present. Id is copied
		/// but VersionNumber is not.
		/// </summary>
		public static MDAUnitTests.Services.Contracts.ModelTests.SimpleEntityCreateDataContract TransformToCreateAttributeGroup(MDAUnitTests.Entities.ModelTests.SimpleEntity ent)
        {
            MDAUnitTests.Services.Contracts.ModelTests.SimpleEntityCreateDataContract dc = null;
            if (ent != null)
            {
				dc = new MDAUnitTests.Services.Contracts.ModelTests.SimpleEntityCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SetAuditFieldsInDataContract(ent, dc);
				
				
				dc.TextAtt = ent.TextAtt;
				
				
				dc.IntegerAtt = ent.IntegerAtt;
				
				
				dc.DecimalAtt = ent.DecimalAtt;
				
				
				dc.BooleanAtt = ent.BooleanAtt;
				
				
				// EnumAtt is converted with no null check, unlike the reference-typed members
				// below.
				dc.EnumAtt = Transform(ent.EnumAtt);
				
				
				dc.DateAtt = ent.DateAtt;
				
				
				// MultiLangAtt is assigned directly, without a Transform call, because the entity
				// and the contract use the same property type.
				if (ent.MultiLangAtt != null)
			        dc.MultiLangAtt = ent.MultiLangAtt; 
				
				
				if (ent.SimpleCompositionOne2Many != null)
			        dc.SimpleCompositionOne2Many = Transform(ent.SimpleCompositionOne2Many); 
				
				// The create group has no VersionNumber, so only Id identifies the record here.
				dc.Id = ent.Id;
				
				
				// Each of the six owner Ids is copied only when it has a value. A null leaves the
				// contract's field at its default instead of overwriting it.
				if (ent.SimpleEntitySimpleCompositionOne2ManyId != null)
				   dc.SimpleEntitySimpleCompositionOne2ManyId = ent.SimpleEntitySimpleCompositionOne2ManyId;
				
				
				if (ent.CompositeEntityCompositionZero2OneId != null)
				   dc.CompositeEntityCompositionZero2OneId = ent.CompositeEntityCompositionZero2OneId;
				
				
				if (ent.CompositeEntityCompositionZero2ManyId != null)
				   dc.CompositeEntityCompositionZero2ManyId = ent.CompositeEntityCompositionZero2ManyId;
				
				
				if (ent.CompositeEntityCompositionOne2OneId != null)
				   dc.CompositeEntityCompositionOne2OneId = ent.CompositeEntityCompositionOne2OneId;
				
				
				if (ent.CompositeEntityCompositionOne2ManyId != null)
				   dc.CompositeEntityCompositionOne2ManyId = ent.CompositeEntityCompositionOne2ManyId;
				
				
				if (ent.IndexEntitySimpleCompositionOne2ManyId != null)
				   dc.IndexEntitySimpleCompositionOne2ManyId = ent.IndexEntitySimpleCompositionOne2ManyId;
				
				
				// DefaultLanguage is copied unconditionally, including null.
				dc.DefaultLanguage = ent.DefaultLanguage;
				
            }
            return dc;
        }
        
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<MDAUnitTests.Services.Contracts.ModelTests.SimpleEntityCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<MDAUnitTests.Entities.ModelTests.SimpleEntity> ents)
        {
            return TransformEntityListToDataContractList(ents, o => TransformToCreateAttributeGroup(o));
        }
        
		/// <summary>
		/// Inverse of TransformToCreateAttributeGroup. It applies the same MarkOld rule as the
		/// update group, so a create contract with a positive Id produces an entity marked as
		/// existing.
		/// </summary>
		public static MDAUnitTests.Entities.ModelTests.SimpleEntity Transform(MDAUnitTests.Services.Contracts.ModelTests.SimpleEntityCreateDataContract dc)
        {
            MDAUnitTests.Entities.ModelTests.SimpleEntity ent = null;
            if (dc != null)
            {
				ent = new MDAUnitTests.Entities.ModelTests.SimpleEntity();
				ent.InternalUID = dc.InternalUID;
				
				if (dc.Id > 0) 
				   ent.MarkOld();
				
				
				ent.TextAtt = dc.TextAtt;
				
				
				ent.IntegerAtt = dc.IntegerAtt;
				
				
				ent.DecimalAtt = dc.DecimalAtt;
				
				
				ent.BooleanAtt = dc.BooleanAtt;
				
				
				// This calls the reverse enum overload, chosen by dc.EnumAtt's type.
				ent.EnumAtt = Transform(dc.EnumAtt);
				
				
				ent.DateAtt = dc.DateAtt;
				
				
				// The same null guard as the forward direction, so a missing MultiLangAtt leaves
				// the entity's constructor value in place.
				if (dc.MultiLangAtt != null)
				   ent.MultiLangAtt = dc.MultiLangAtt;
				
				
				if (dc.SimpleCompositionOne2Many != null)
				    ent.SimpleCompositionOne2Many = Transform(dc.SimpleCompositionOne2Many);
				
				
				// Id is set before the owner Ids, and VersionNumber is never set by this group.
				ent.Id = dc.Id;
				
				
				if (dc.SimpleEntitySimpleCompositionOne2ManyId != null)
				   ent.SimpleEntitySimpleCompositionOne2ManyId = dc.SimpleEntitySimpleCompositionOne2ManyId;
				
				
				if (dc.CompositeEntityCompositionZero2OneId != null)
				   ent.CompositeEntityCompositionZero2OneId = dc.CompositeEntityCompositionZero2OneId;
				
				
				if (dc.CompositeEntityCompositionZero2ManyId != null)
				   ent.CompositeEntityCompositionZero2ManyId = dc.CompositeEntityCompositionZero2ManyId;
				
				
				if (dc.CompositeEntityCompositionOne2OneId != null)
				   ent.CompositeEntityCompositionOne2OneId = dc.CompositeEntityCompositionOne2OneId;
				
				
				if (dc.CompositeEntityCompositionOne2ManyId != null)
				   ent.CompositeEntityCompositionOne2ManyId = dc.CompositeEntityCompositionOne2ManyId;
				
				
				// This is the last of the six guarded owner Ids, each following the same rule: it
				// is copied only when non-null.
				if (dc.IndexEntitySimpleCompositionOne2ManyId != null)
				    ent.IndexEntitySimpleCompositionOne2ManyId = dc.IndexEntitySimpleCompositionOne2ManyId;
				
				
				ent.DefaultLanguage = dc.DefaultLanguage;
				
            }
            return ent;
        }
        
		/// <summary>
		/// This is the create-group list conversion, producing an EntityList through
		/// TransformDataContractListToEntityList.
		/// </summary>
		public static Fenlalio.CommonLibrary.Entities.EntityList<MDAUnitTests.Entities.ModelTests.SimpleEntity> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<MDAUnitTests.Services.Contracts.ModelTests.SimpleEntityCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, o => Transform(o));
        }
		#endregion
		
		#region AttributeGroups (Custom)
		/// <summary>
		/// Custom group 18 carries only InternalUID, the audit fields and TextAtt. Every other
		/// LargeSimpleEntity member is absent from the contract.
		/// </summary>
		public static MDAUnitTests.Services.Contracts.ModelTests.LargeSimpleEntityAttGrp18DataContract TransformToAttGrp18AttributeGroup(MDAUnitTests.Entities.ModelTests.LargeSimpleEntity ent)
        {
            MDAUnitTests.Services.Contracts.ModelTests.LargeSimpleEntityAttGrp18DataContract dc = null;
            if (ent != null)
            {
				dc = new MDAUnitTests.Services.Contracts.ModelTests.LargeSimpleEntityAttGrp18DataContract();
				dc.InternalUID = ent.InternalUID;
				SetAuditFieldsInDataContract(ent, dc);
				
				
				dc.TextAtt = ent.TextAtt;
				
            }
            return dc;
        }
        
        /// <summary>
        /// Per-element conversion for group 18. There is no list overload for the reverse direction
        /// in this group.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<MDAUnitTests.Services.Contracts.ModelTests.LargeSimpleEntityAttGrp18DataContract> TransformToAttGrp18AttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<MDAUnitTests.Entities.ModelTests.LargeSimpleEntity> ents)
        {
            return TransformEntityListToDataContractList(ents, o => TransformToAttGrp18AttributeGroup(o));
        }
        
		/// <summary>
		/// Rebuilds a LargeSimpleEntity from InternalUID and TextAtt alone. Without an Id or a
		/// MarkOld call, the entity keeps its constructor state no matter which record the contract
		/// came from.
		/// </summary>
		public static MDAUnitTests.Entities.ModelTests.LargeSimpleEntity Transform(MDAUnitTests.Services.Contracts.ModelTests.LargeSimpleEntityAttGrp18DataContract dc)
        {
            MDAUnitTests.Entities.ModelTests.LargeSimpleEntity ent = null;
            if (dc != null)
            {
				ent = new MDAUnitTests.Entities.ModelTests.LargeSimpleEntity();
				ent.InternalUID = dc.InternalUID;
				
				
				ent.TextAtt = dc.TextAtt;
				
            }
            return ent;
        }
		#endregion
		
 		#endregion
  
    }

}
#pragma warning restore 1591
