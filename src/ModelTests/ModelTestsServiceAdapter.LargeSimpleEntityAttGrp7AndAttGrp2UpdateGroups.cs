/*
 * Converts LargeSimpleEntity objects to and from three service data contracts: the update
 * contract, the AttGrp7 contract and the AttGrp2 contract. Each single-item method returns null
 * for a null input. Otherwise it builds a new target object and copies a fixed set of properties
 * into it, so each contract carries only its own group of attributes. The list overloads pass the
 * matching single-item method, as a method group, to the shared helpers
 * TransformEntityListToDataContractList and TransformDataContractListToEntityList, which apply it
 * to each element. Enum attributes are not assigned directly but go through separate Transform
 * overloads.
 */
namespace MDAUnitTests.Services.Implementation.ModelTests
{
    using System.Collections.Generic;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using MDAUnitTests.Entities.ModelTests;
    using MDAUnitTests.Services.Contracts.ModelTests;
    using VIEntitiesBO = Fenlalio.CommonLibrary.Entities.BaseEntity;
    using VISOAEntitiesBO = Fenlalio.CommonLibrary.SOA.EntityDataContract;
    using System.Collections.ObjectModel;

    public partial class ModelTestsServiceAdapter : ServiceAdapterBase
    {       
        #region LargeSimpleEntityUpdateDataContract
       
        /// <summary>
        /// Transforms a list of LargeSimpleEntity instances into a list of LargeSimpleEntityUpdateDataContract instances.
        /// </summary>
        /// <param name="ents">List of LargeSimpleEntity instances.</param>
        /// <returns>
        /// List of LargeSimpleEntityUpdateDataContract instances.
        /// </returns>
        public static CustomListDataContract<LargeSimpleEntityUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<LargeSimpleEntity> ents)
        {
            // The explicit type arguments fix the element types, so the method group
            // TransformToUpdateAttributeGroup is resolved to the overload taking a single
            // LargeSimpleEntity rather than to this list overload.
            return TransformEntityListToDataContractList<LargeSimpleEntityUpdateDataContract, LargeSimpleEntity>(ents, TransformToUpdateAttributeGroup);
        } // TransformToUpdateAttributeGroup
        
        /// <summary>
        /// Transforms instance of LargeSimpleEntityUpdateDataContract into an instance of LargeSimpleEntity.
        /// </summary>
        /// <param name="dc">Instance of LargeSimpleEntityUpdateDataContract to transform.</param>
        /// <returns>Instance of LargeSimpleEntity.</returns>
        public static LargeSimpleEntity Transform(LargeSimpleEntityUpdateDataContract dc)
        {
            // Starting at null means a null contract yields a null entity instead of an exception.
            LargeSimpleEntity ent = null;
            if (dc != null)
            {
                ent = new LargeSimpleEntity();
                // InternalUID is copied whatever the Id holds, so it is set even for contracts
                // with Id 0.
                ent.InternalUID = dc.InternalUID;
                
                // Only a positive Id triggers MarkOld; for example Id 15 calls it, while Id 0 or
                // -3 skips it. The check reads dc.Id, so it does not depend on the entity's Id,
                // which is assigned further down.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                // Text, integer, decimal and boolean values are assigned as they are, with no
                // conversion.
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
                // Each enum goes through the Transform overload for its enum type, which turns the
                // contract's enum value into the value assigned to the entity.
                ent.EnumAtt = Transform(dc.EnumAtt);
                ent.EnumAtt2 = Transform(dc.EnumAtt2);
                ent.EnumAtt3 = Transform(dc.EnumAtt3);
                // All three date attributes are copied here, while the AttGrp2 mapping below
                // carries only DateAtt and DateAtt2.
                ent.DateAtt = dc.DateAtt;
                ent.DateAtt2 = dc.DateAtt2;
                ent.DateAtt3 = dc.DateAtt3;
                // Id and VersionNumber are assigned last, after the MarkOld decision. This is the
                // only contract-to-entity mapping in the document that sets them.
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            // Returns null only when dc was null; otherwise a new entity on every call.
            return ent;
        }

        /// <summary>
        /// Transforms instance of CustomListDataContract&lt;LargeSimpleEntityUpdateDataContract&gt; to instance of EntityList&lt;LargeSimpleEntity&gt;.
        /// </summary>
        /// <param name="dcs">Collection of <see cref="LargeSimpleEntityUpdateDataContract"/>.</param>
        /// <returns>Collection of <see cref="LargeSimpleEntity"/>;</returns>
        public static EntityList<LargeSimpleEntity> Transform(CustomListDataContract<LargeSimpleEntityUpdateDataContract> dcs)
        {
            // The element type of dcs selects the single update-contract Transform above from the
            // method group, and the helper applies it to each element.
            return TransformDataContractListToEntityList(dcs, Transform);
        } // Transform
        #endregion

        #region LargeSimpleEntityAttGrp7DataContract
       
        /// <summary>
        /// Transforms  instance of LargeSimpleEntity into an instance of LargeSimpleEntityAttGrp7DataContract.
        /// </summary>
        /// <param name="ent">Instance of LargeSimpleEntity to transform.</param>
        /// <returns>
        /// Instance of LargeSimpleEntityAttGrp7DataContract.
        /// </returns>
        public static LargeSimpleEntityAttGrp7DataContract TransformToAttGrp7AttributeGroup(LargeSimpleEntity ent)
        {
            // Null in, null out. Otherwise the contract gets InternalUID, the audit fields and the
            // twelve text, integer, decimal and boolean attributes, but no enum or date
            // attributes.
            LargeSimpleEntityAttGrp7DataContract dc = null;
            if (ent != null)
            {
                dc = new LargeSimpleEntityAttGrp7DataContract();
                dc.InternalUID = ent.InternalUID;
                // The audit fields are set by the SOAAdapter helper rather than copied one by one
                // here, so which of them reach the contract depends on that helper.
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
            }
            return dc;
        }

        /// <summary>
        /// Transforms a list of LargeSimpleEntity instances into a list of LargeSimpleEntityAttGrp7DataContract instances.
        /// </summary>
        /// <param name="ents">List of LargeSimpleEntity instances.</param>
        /// <returns>List of LargeSimpleEntityAttGrp7DataContract instances.</returns>
        public static CustomListDataContract<LargeSimpleEntityAttGrp7DataContract> TransformToAttGrp7AttributeGroup(CustomList<LargeSimpleEntity> ents)
        {
            // The explicit type arguments resolve the method group to the single-entity AttGrp7
            // overload, which the helper then applies to each element of ents.
            return TransformEntityListToDataContractList<LargeSimpleEntityAttGrp7DataContract, LargeSimpleEntity>(ents, TransformToAttGrp7AttributeGroup);
        } // TransformToAttGrp7AttributeGroup


        /// <summary>
        /// Reverses TransformToAttGrp7AttributeGroup for InternalUID and the same twelve
        /// attributes. Unlike the update mapping, it sets no Id or VersionNumber, never calls
        /// MarkOld and reads no audit fields.
        /// </summary>
        public static LargeSimpleEntity Transform(LargeSimpleEntityAttGrp7DataContract dc)
        {
            LargeSimpleEntity ent = null;
            if (dc != null)
            {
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
                ent.BooleanAtt2 = dc.BooleanAtt2;
                ent.BooleanAtt3 = dc.BooleanAtt3;
            }
            // A null contract gives a null entity, and the list helper receives that null for the
            // element.
            return ent;
        }

        /// <summary>
        /// Transforms instance of CustomListDataContract&lt;LargeSimpleEntityAttGrp7DataContract&gt; to instance of EntityList&lt;LargeSimpleEntity&gt;.
        /// </summary>
        /// <param name="dcs">Collection of <see cref="LargeSimpleEntityAttGrp7DataContract"/>.</param>
        /// <returns>Collection of <see cref="LargeSimpleEntity"/>;</returns>
        public static EntityList<LargeSimpleEntity> Transform(CustomListDataContract<LargeSimpleEntityAttGrp7DataContract> dcs)
        {
            // The element type of dcs picks the single AttGrp7 Transform from the method group, so
            // each element is converted by it.
            return TransformDataContractListToEntityList(dcs, Transform);
        } // Transform

        #endregion

        #region LargeSimpleEntityAttGrp2DataContract

        /// <summary>
        /// Transforms  instance of LargeSimpleEntity into an instance of LargeSimpleEntityAttGrp2DataContract.
        /// </summary>
        /// <param name="ent">Instance of LargeSimpleEntity to transform.</param>
        /// <returns>
        /// Instance of LargeSimpleEntityAttGrp2DataContract.
        /// </returns>
        public static LargeSimpleEntityAttGrp2DataContract TransformToAttGrp2AttributeGroup(LargeSimpleEntity ent)
        {
            // Carries the same twelve attributes as AttGrp7, plus the three enums and two of the
            // three dates; DateAtt3 is not copied.
            LargeSimpleEntityAttGrp2DataContract dc = null;
            if (ent != null)
            {
                dc = new LargeSimpleEntityAttGrp2DataContract();
                dc.InternalUID = ent.InternalUID;
                // The audit fields come from the same SOAAdapter helper as in the AttGrp7 mapping,
                // so both contracts receive them in the same way.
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
                // The entity enums are converted through Transform overloads that take the entity
                // enum type and return the value assigned to the contract.
                dc.EnumAtt = Transform(ent.EnumAtt);
                dc.EnumAtt2 = Transform(ent.EnumAtt2);
                dc.EnumAtt3 = Transform(ent.EnumAtt3);
                dc.DateAtt = ent.DateAtt;
                dc.DateAtt2 = ent.DateAtt2;
            }
            return dc;
        }

        /// <summary>
        /// Transforms a list of LargeSimpleEntity instances into a list of LargeSimpleEntityAttGrp2DataContract instances.
        /// </summary>
        /// <param name="ents">List of LargeSimpleEntity instances.</param>
        /// <returns>List of LargeSimpleEntityAttGrp2DataContract instances.</returns>
        public static CustomListDataContract<LargeSimpleEntityAttGrp2DataContract> TransformToAttGrp2AttributeGroup(CustomList<LargeSimpleEntity> ents)
        {
            // The explicit type arguments resolve the method group to the single-entity AttGrp2
            // overload, which the helper applies to each element of ents.
            return TransformEntityListToDataContractList<LargeSimpleEntityAttGrp2DataContract, LargeSimpleEntity>(ents, TransformToAttGrp2AttributeGroup);
        } // TransformToAttGrp2AttributeGroup


        /// <summary>
        /// Mirrors TransformToAttGrp2AttributeGroup field for field. Like the AttGrp7 reverse
        /// mapping, it sets no Id, VersionNumber or DateAtt3 and does not call MarkOld, so an
        /// entity built here differs in those respects from one built from the update contract.
        /// </summary>
        public static LargeSimpleEntity Transform(LargeSimpleEntityAttGrp2DataContract dc)
        {
            LargeSimpleEntity ent = null;
            if (dc != null)
            {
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
                ent.BooleanAtt2 = dc.BooleanAtt2;
                ent.BooleanAtt3 = dc.BooleanAtt3;
                // The enums use the same contract-to-entity Transform overloads as the update
                // mapping.
                ent.EnumAtt = Transform(dc.EnumAtt);
                ent.EnumAtt2 = Transform(dc.EnumAtt2);
                ent.EnumAtt3 = Transform(dc.EnumAtt3);
                ent.DateAtt = dc.DateAtt;
                ent.DateAtt2 = dc.DateAtt2;
            }
            return ent;
        }

        /// <summary>
        /// Transforms instance of CustomListDataContract&lt;LargeSimpleEntityAttGrp2DataContract&gt; to instance of EntityList&lt;LargeSimpleEntity&gt;.
        /// </summary>
        /// <param name="dcs">Collection of <see cref="LargeSimpleEntityAttGrp2DataContract"/>.</param>
        /// <returns>Collection of <see cref="LargeSimpleEntity"/>;</returns>
        public static EntityList<LargeSimpleEntity> Transform(CustomListDataContract<LargeSimpleEntityAttGrp2DataContract> dcs)
        {
            // The element type of dcs selects the single AttGrp2 Transform from the method group,
            // and the helper applies it to each element.
            return TransformDataContractListToEntityList(dcs, Transform);
        } // Transform
        #endregion
    } // ModelTestsServiceAdapter
} // MDAUnitTests.Services.Implementation.ModelTests
