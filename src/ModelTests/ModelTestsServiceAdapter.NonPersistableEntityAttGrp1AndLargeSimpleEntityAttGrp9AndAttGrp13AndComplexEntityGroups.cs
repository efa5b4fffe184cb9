namespace MDAUnitTests.Services.Implementation.ModelTests
{
    using MDAUnitTests.Entities;
    using MDAUnitTests.Entities.ModelTests;
    using MDAUnitTests.Services.Contracts.ModelTests;
    using System.Collections.Generic;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// <c><b>Implementation Layer</b></c> - ModelTests Package Service Adapter
    /// </summary>
    public partial class ModelTestsServiceAdapter : ServiceAdapterBase
    {
        
        #region Transformations

        /// <summary>
        /// [<b>Transformation</b>] - Transform data contract NonPersistableEntityCreateDataContract List To Entity List NonPersistableEntity
        /// </summary>
        /// <param name="dcs">DataContract NonPersistableEntityCreateDataContract List</param>
        /// <returns>Entity NonPersistableEntity List</returns>
        public static EntityList<NonPersistableEntity> Transform(CustomListDataContract<NonPersistableEntityCreateDataContract> dcs)
        {
            // Each element is converted by the single-item Transform overload picked from the
            // element type. How null or empty lists are treated is decided by
            // TransformDataContractListToEntityList.
            return ServiceAdapterBase.TransformDataContractListToEntityList(dcs, dc => Transform(dc));
        }
        
        /// <summary>
        /// [<b>Transformation</b>] - Transform entity NonPersistableEntity To Data Contract NonPersistableEntityAttGrp1DataContract
        /// </summary>
        /// <param name="ent">Entity NonPersistableEntity</param>
        /// <returns>DataContract NonPersistableEntityAttGrp1DataContract</returns>
        public static NonPersistableEntityAttGrp1DataContract TransformToAttGrp1AttributeGroup(NonPersistableEntity ent)
        {
            // A null entity yields a null contract, so callers must handle a null result.
            NonPersistableEntityAttGrp1DataContract dc = null;
            if (ent != null)
            {
                dc = new NonPersistableEntityAttGrp1DataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are set after InternalUID and before the data fields.
                // SetAuditFieldsInDataContract receives the entity and the contract as they stand
                // at this point.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.TextAtt = ent.TextAtt;
                dc.IntegerAtt = ent.IntegerAtt;
            }
            return dc;
        }
        
        /// <summary>
        /// [<b>Transformation</b>] - Transform entity NonPersistableEntity List To Data Contract NonPersistableEntityAttGrp1DataContract List
        /// </summary>
        /// <param name="ents">Entity NonPersistableEntity List</param>
        /// <returns>DataContract NonPersistableEntityAttGrp1DataContract List</returns>
        public static CustomListDataContract<NonPersistableEntityAttGrp1DataContract> TransformToAttGrp1AttributeGroup(CustomList<NonPersistableEntity> ents)
        {
            // Null handling of the list and of its items is left to
            // TransformEntityListToDataContractList. Each item goes through the single-item
            // overload, which returns null for a null item.
            return ServiceAdapterBase.TransformEntityListToDataContractList(ents, ent => TransformToAttGrp1AttributeGroup(ent));
        }
        
        /// <summary>
        /// [<b>Transformation</b>] - Transform data contract NonPersistableEntityAttGrp1DataContract To Entity NonPersistableEntity
        /// </summary>
        /// <param name="dc">DataContract NonPersistableEntityAttGrp1DataContract</param>
        /// <returns>Entity NonPersistableEntity</returns>
        public static NonPersistableEntity Transform(NonPersistableEntityAttGrp1DataContract dc)
        {
            // A null contract yields a null entity rather than an exception. The list overloads
            // pass each item through this method.
            NonPersistableEntity ent = null;
            if (dc != null)
            {
                // Unlike the ComplexEntity path, no MarkOld call is made here, so the entity keeps
                // its default new state even when InternalUID is set.
                ent = new NonPersistableEntity();
                // Only the fields of attribute group 1 are filled. Any other member of the entity
                // keeps its constructor default.
                ent.InternalUID = dc.InternalUID;
                ent.TextAtt = dc.TextAtt;
                ent.IntegerAtt = dc.IntegerAtt;
            }
            return ent;
        }
        
        /// <summary>
        /// [<b>Transformation</b>] - Transform data contract NonPersistableEntityAttGrp1DataContract List To Entity List NonPersistableEntity
        /// </summary>
        /// <param name="dcs">DataContract NonPersistableEntityAttGrp1DataContract List</param>
        /// <returns>Entity NonPersistableEntity List</returns>
        public static EntityList<NonPersistableEntity> Transform(CustomListDataContract<NonPersistableEntityAttGrp1DataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityList(dcs, dc => Transform(dc));
        }
        
        /// <summary>
        /// [<b>Transformation</b>] - Transform entity LargeSimpleEntity To Data Contract LargeSimpleEntityAttGrp9DataContract
        /// </summary>
        /// <param name="ent">Entity LargeSimpleEntity</param>
        /// <returns>DataContract LargeSimpleEntityAttGrp9DataContract</returns>
        public static LargeSimpleEntityAttGrp9DataContract TransformToAttGrp9AttributeGroup(LargeSimpleEntity ent)
        {
            // Group 9 carries the three text, integer and decimal fields plus only the first
            // boolean. BooleanAtt2, BooleanAtt3, enums and dates are not part of this contract.
            LargeSimpleEntityAttGrp9DataContract dc = null;
            if (ent != null)
            {
                dc = new LargeSimpleEntityAttGrp9DataContract();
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
            }
            return dc;
        }
        
        /// <summary>
        /// [<b>Transformation</b>] - Transform entity LargeSimpleEntity List To Data Contract LargeSimpleEntityAttGrp9DataContract List
        /// </summary>
        /// <param name="ents">Entity LargeSimpleEntity List</param>
        /// <returns>DataContract LargeSimpleEntityAttGrp9DataContract List</returns>
        public static CustomListDataContract<LargeSimpleEntityAttGrp9DataContract> TransformToAttGrp9AttributeGroup(CustomList<LargeSimpleEntity> ents)
        {
            return ServiceAdapterBase.TransformEntityListToDataContractList(ents, ent => TransformToAttGrp9AttributeGroup(ent));
        }
        
        /// <summary>
        /// [<b>Transformation</b>] - Transform data contract LargeSimpleEntityAttGrp9DataContract To Entity LargeSimpleEntity
        /// </summary>
        /// <param name="dc">DataContract LargeSimpleEntityAttGrp9DataContract</param>
        /// <returns>Entity LargeSimpleEntity</returns>
        public static LargeSimpleEntity Transform(LargeSimpleEntityAttGrp9DataContract dc)
        {
            LargeSimpleEntity ent = null;
            if (dc != null)
            {
                // No MarkOld call is made and no Id is read, so an entity rebuilt from group 9
                // always starts in its default state. Fields outside the group keep their
                // defaults.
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
                ent.DecimalAtt3 = dc.DecimalAtt3;
                ent.BooleanAtt = dc.BooleanAtt;
            }
            return ent;
        }
        
        /// <summary>
        /// [<b>Transformation</b>] - Transform data contract LargeSimpleEntityAttGrp9DataContract List To Entity List LargeSimpleEntity
        /// </summary>
        /// <param name="dcs">DataContract LargeSimpleEntityAttGrp9DataContract List</param>
        /// <returns>Entity LargeSimpleEntity List</returns>
        public static EntityList<LargeSimpleEntity> Transform(CustomListDataContract<LargeSimpleEntityAttGrp9DataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityList(dcs, dc => Transform(dc));
        }
        
        /// <summary>
        /// [<b>Transformation</b>] - Transform entity LargeSimpleEntity To Data Contract LargeSimpleEntityAttGrp13DataContract
        /// </summary>
        /// <param name="ent">Entity LargeSimpleEntity</param>
        /// <returns>DataContract LargeSimpleEntityAttGrp13DataContract</returns>
        public static LargeSimpleEntityAttGrp13DataContract TransformToAttGrp13AttributeGroup(LargeSimpleEntity ent)
        {
            // Group 13 is narrower than group 9. It drops the decimal and boolean fields and keeps
            // only text and integer values.
            LargeSimpleEntityAttGrp13DataContract dc = null;
            if (ent != null)
            {
                dc = new LargeSimpleEntityAttGrp13DataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.TextAtt = ent.TextAtt;
                dc.TextAtt2 = ent.TextAtt2;
                dc.TextAtt3 = ent.TextAtt3;
                dc.IntegerAtt = ent.IntegerAtt;
                dc.IntegerAtt2 = ent.IntegerAtt2;
                dc.IntegerAtt3 = ent.IntegerAtt3;
            }
            return dc;
        }
        
        /// <summary>
        /// [<b>Transformation</b>] - Transform entity LargeSimpleEntity List To Data Contract LargeSimpleEntityAttGrp13DataContract List
        /// </summary>
        /// <param name="ents">Entity LargeSimpleEntity List</param>
        /// <returns>DataContract LargeSimpleEntityAttGrp13DataContract List</returns>
        public static CustomListDataContract<LargeSimpleEntityAttGrp13DataContract> TransformToAttGrp13AttributeGroup(CustomList<LargeSimpleEntity> ents)
        {
            return ServiceAdapterBase.TransformEntityListToDataContractList(ents, ent => TransformToAttGrp13AttributeGroup(ent));
        }
        
        /// <summary>
        /// [<b>Transformation</b>] - Transform data contract LargeSimpleEntityAttGrp13DataContract To Entity LargeSimpleEntity
        /// </summary>
        /// <param name="dc">DataContract LargeSimpleEntityAttGrp13DataContract</param>
        /// <returns>Entity LargeSimpleEntity</returns>
        public static LargeSimpleEntity Transform(LargeSimpleEntityAttGrp13DataContract dc)
        {
            LargeSimpleEntity ent = null;
            if (dc != null)
            {
                // Decimal, boolean, enum and date members are left at their defaults. A caller
                // merging this result into a stored record must not copy those members across.
                ent = new LargeSimpleEntity();
                ent.InternalUID = dc.InternalUID;
                ent.TextAtt = dc.TextAtt;
                ent.TextAtt2 = dc.TextAtt2;
                ent.TextAtt3 = dc.TextAtt3;
                ent.IntegerAtt = dc.IntegerAtt;
                ent.IntegerAtt2 = dc.IntegerAtt2;
                ent.IntegerAtt3 = dc.IntegerAtt3;
            }
            return ent;
        }
        
        /// <summary>
        /// [<b>Transformation</b>] - Transform data contract LargeSimpleEntityAttGrp13DataContract List To Entity List LargeSimpleEntity
        /// </summary>
        /// <param name="dcs">DataContract LargeSimpleEntityAttGrp13DataContract List</param>
        /// <returns>Entity LargeSimpleEntity List</returns>
        public static EntityList<LargeSimpleEntity> Transform(CustomListDataContract<LargeSimpleEntityAttGrp13DataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityList(dcs, dc => Transform(dc));
        }
        
        /// <summary>
        /// [<b>Transformation</b>] - Transform entity ComplexEntity To Data Contract ComplexEntityCreateDataContract
        /// </summary>
        /// <param name="ent">Entity ComplexEntity</param>
        /// <returns>DataContract ComplexEntityCreateDataContract</returns>
        public static ComplexEntityCreateDataContract TransformToCreateAttributeGroup(ComplexEntity ent)
        {
            // ComplexEntity has no plain data fields in this group. Only identity, audit fields,
            // the two child collections and Id are carried.
            ComplexEntityCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new ComplexEntityCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields flow only from entity to contract. Every inbound Transform in this
                // adapter leaves them unset on the entity, so values sent by a caller are never
                // taken over.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Null child collections are skipped so the outgoing contract keeps null rather
                // than an empty list, matching the inbound rule.
                if (ent.Compositions != null)
                    dc.Compositions = Transform(ent.Compositions);
                if (ent.Aggregations != null)
                    dc.Aggregations = Transform(ent.Aggregations);
                // Id travels in both directions for the create group. The receiving side uses it
                // to decide between a new and an existing record.
                dc.Id = ent.Id;
            }
            return dc;
        }
        
        /// <summary>
        /// [<b>Transformation</b>] - Transform entity ComplexEntity List To Data Contract ComplexEntityCreateDataContract List
        /// </summary>
        /// <param name="ents">Entity ComplexEntity List</param>
        /// <returns>DataContract ComplexEntityCreateDataContract List</returns>
        public static CustomListDataContract<ComplexEntityCreateDataContract> TransformToCreateAttributeGroup(CustomList<ComplexEntity> ents)
        {
            return ServiceAdapterBase.TransformEntityListToDataContractList(ents, ent => TransformToCreateAttributeGroup(ent));
        }
        
        /// <summary>
        /// [<b>Transformation</b>] - Transform data contract ComplexEntityCreateDataContract To Entity ComplexEntity
        /// </summary>
        /// <param name="dc">DataContract ComplexEntityCreateDataContract</param>
        /// <returns>Entity ComplexEntity</returns>
        public static ComplexEntity Transform(ComplexEntityCreateDataContract dc)
        {
            ComplexEntity ent = null;
            if (dc != null)
            {
                // Only the identity, the two child collections and Id are carried over for the
                // create group. No audit fields are read from the incoming contract.
                ent = new ComplexEntity();
                ent.InternalUID = dc.InternalUID;
                // An Id above zero is taken to mean the item already exists, so the entity is
                // marked old; an Id of zero or below leaves it in its default new state. The test
                // reads dc.Id, not ent.Id, because ent.Id is only assigned further down.
                if (dc.Id > 0)
                    ent.MarkOld();
                // A null child collection stays null on the entity rather than becoming an empty
                // list. Code further on can therefore tell "not sent" apart from "sent empty".
                if (dc.Compositions != null)
                    ent.Compositions = Transform(dc.Compositions);
                if (dc.Aggregations != null)
                    ent.Aggregations = Transform(dc.Aggregations);
                // Id is copied after the MarkOld decision. Moving this line up would not change
                // the outcome, since the decision reads the data contract's value.
                ent.Id = dc.Id;
            }
            return ent;
        }
        
        /// <summary>
        /// [<b>Transformation</b>] - Transform data contract ComplexEntityCreateDataContract List To Entity List ComplexEntity
        /// </summary>
        /// <param name="dcs">DataContract ComplexEntityCreateDataContract List</param>
        /// <returns>Entity ComplexEntity List</returns>
        public static EntityList<ComplexEntity> Transform(CustomListDataContract<ComplexEntityCreateDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityList(dcs, dc => Transform(dc));
        }
        
        /// <summary>
        /// [<b>Transformation</b>] - Transform entity LargeSimpleEntity To Data Contract LargeSimpleEntityUpdateDataContract
        /// </summary>
        /// <param name="ent">Entity LargeSimpleEntity</param>
        /// <returns>DataContract LargeSimpleEntityUpdateDataContract</returns>
        public static LargeSimpleEntityUpdateDataContract TransformToUpdateAttributeGroup(LargeSimpleEntity ent)
        {
            // The update group is the widest contract here. It adds the second and third booleans,
            // the enums, the dates, Id and VersionNumber.
            LargeSimpleEntityUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new LargeSimpleEntityUpdateDataContract();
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
                // Enum values are converted through a Transform overload rather than assigned
                // directly, because the contract uses its own enum type.
                dc.EnumAtt = Transform(ent.EnumAtt);
                dc.EnumAtt2 = Transform(ent.EnumAtt2);
                dc.EnumAtt3 = Transform(ent.EnumAtt3);
                dc.DateAtt = ent.DateAtt;
                dc.DateAtt2 = ent.DateAtt2;
                dc.DateAtt3 = ent.DateAtt3;
                // Id and VersionNumber are sent together so the receiving side can identify the
                // record and the version it was read at.
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
        #endregion
    }
}
