/*
 * Converts Test-model entities to and from their service data contracts, one region per entity
 * type. A single-object Transform returns null for null input; otherwise it builds a new target
 * object and copies fields one by one. Entity-to-contract overloads copy audit fields through
 * SOAAdapter. Contract-to-entity overloads call MarkOld when the Id is positive and copy
 * VersionNumber. List overloads hand the single-object overload to base-class helpers, and nested
 * objects and lists are converted by calling other Transform overloads of this partial class.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using MDAUnitTests.Entities.Test;
using MDAUnitTests.Services.Contracts.Test;

namespace MDAUnitTests.Services.Implementation.Test
{
    /// <summary>
    /// adapter class for Test Model 
    /// </summary>
    public partial class TestServiceAdapter : ServiceAdapterBase
    {
      #region HierarchicalEntity functions
        /// <summary>
        /// Builds a HierarchicalEntity from its contract. The nested Children, Child and ReqChild
        /// are converted recursively through the matching Transform overloads. AgrChildrenIds goes
        /// through SOAAdapter.Transform. The other id properties are copied only when non-null, so
        /// a null on the contract leaves the entity's constructed value in place.
        /// </summary>
        public static HierarchicalEntity Transform(HierarchicalEntityDataContract dc)
        {
            HierarchicalEntity objHierarchicalEntity = null;

            if (dc != null)
            {
                objHierarchicalEntity = new HierarchicalEntity();
                objHierarchicalEntity.InternalUID = dc.InternalUID;
                // The check reads dc.Id, not the entity's Id, which is still unassigned at this
                // point. For example, Id 5 calls MarkOld. Id 0 or a negative Id leaves the entity
                // in the state its constructor gave it.
                if (dc.Id > 0)
                    objHierarchicalEntity.MarkOld();
                if (dc.Children != null)
                  objHierarchicalEntity.Children =  Transform(dc.Children);
                if (dc.Child != null)
                  objHierarchicalEntity.Child =  Transform(dc.Child);
                if (dc.ReqChild != null)
                  objHierarchicalEntity.ReqChild =  Transform(dc.ReqChild);
                if (dc.AgrChildrenIds != null)
                   objHierarchicalEntity.AgrChildrenIds = SOAAdapter.Transform(dc.AgrChildrenIds);
                if (dc.AgrChildId != null)
                   objHierarchicalEntity.AgrChildId = dc.AgrChildId;
                if (dc.ReqAgrChildId != null)
                   objHierarchicalEntity.ReqAgrChildId = dc.ReqAgrChildId;
                // Id is copied unconditionally, including 0, so a contract for an unsaved object
                // carries its zero Id onto the entity.
                objHierarchicalEntity.Id = dc.Id;
                if (dc.HierarchicalEntityChildrenId != null)
                  objHierarchicalEntity.HierarchicalEntityChildrenId = dc.HierarchicalEntityChildrenId;
                if (dc.HierarchicalEntityChildId != null)
                  objHierarchicalEntity.HierarchicalEntityChildId = dc.HierarchicalEntityChildId;
                if (dc.HierarchicalEntityReqChildId != null)
                  objHierarchicalEntity.HierarchicalEntityReqChildId = dc.HierarchicalEntityReqChildId;
                // VersionNumber is copied unconditionally as the last step.
                objHierarchicalEntity.VersionNumber = dc.VersionNumber;
            }

            return objHierarchicalEntity;
        }

        /// <summary>
        /// The method group TestServiceAdapter.Transform is passed to the base helper, and C# picks
        /// the HierarchicalEntityDataContract overload from the delegate type the helper expects.
        /// Null or empty input is handled by that helper.
        /// </summary>
        public static EntityList<HierarchicalEntity> Transform(CustomListDataContract<HierarchicalEntityDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, TestServiceAdapter.Transform);
        }


        #endregion
      #region JoinQueryInjection functions
        /// <summary>
        /// Builds a contract from a JoinQueryInjection. Audit fields are copied by SOAAdapter,
        /// followed by Name and Id. Null input returns null.
        /// </summary>
        public static JoinQueryInjectionDataContract Transform(JoinQueryInjection ent)
        {
            JoinQueryInjectionDataContract objJoinQueryInjectionDataContract = null;

            if (ent != null)
            {
                objJoinQueryInjectionDataContract = new JoinQueryInjectionDataContract();
                objJoinQueryInjectionDataContract.InternalUID = ent.InternalUID;

                // The audit fields are set by SOAAdapter from the entity before this method copies
                // its own fields.
                SOAAdapter.SetAuditFieldsInDataContract(ent, objJoinQueryInjectionDataContract);
                objJoinQueryInjectionDataContract.Name = ent.Name;
                objJoinQueryInjectionDataContract.Id = ent.Id;
            }
            return objJoinQueryInjectionDataContract;
        }

        /// <summary>
        /// Converts a whole entity list by passing the single-entity overload to the base-class
        /// helper.
        /// </summary>
        public static CustomListDataContract<JoinQueryInjectionDataContract> Transform(CustomList<JoinQueryInjection> ents)
        {
            return TransformEntityListToDataContractList(ents, TestServiceAdapter.Transform);

        }

        /// <summary>
        /// Rebuilds a JoinQueryInjection from its contract. MarkOld is called only for a positive
        /// Id, and then Name, Id and VersionNumber are copied as they are.
        /// </summary>
        public static JoinQueryInjection Transform(JoinQueryInjectionDataContract dc)
        {
            JoinQueryInjection objJoinQueryInjection = null;

            if (dc != null)
            {
                objJoinQueryInjection = new JoinQueryInjection();

                objJoinQueryInjection.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                    objJoinQueryInjection.MarkOld();
                objJoinQueryInjection.Name = dc.Name;
                objJoinQueryInjection.Id = dc.Id;
                objJoinQueryInjection.VersionNumber = dc.VersionNumber;

            }

            return objJoinQueryInjection;
        }

        public static EntityList<JoinQueryInjection> Transform(CustomListDataContract<JoinQueryInjectionDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, TestServiceAdapter.Transform);
        }


        #endregion
      #region AggregatedEntity functions
        /// <summary>
        /// Builds an AggregatedEntityDataContract. After the scalar fields, it copies the single
        /// ChildEntity and the ChildEntities list, each converted through its own Transform
        /// overload.
        /// </summary>
        public static AggregatedEntityDataContract Transform(AggregatedEntity ent)
        {
            AggregatedEntityDataContract objAggregatedEntityDataContract = null;

            if (ent != null)
            {
                objAggregatedEntityDataContract = new AggregatedEntityDataContract();
                objAggregatedEntityDataContract.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, objAggregatedEntityDataContract);
                objAggregatedEntityDataContract.Name = ent.Name;
                objAggregatedEntityDataContract.Id = ent.Id;
                if (ent.ChildEntity != null)
                  objAggregatedEntityDataContract.ChildEntity =  Transform(ent.ChildEntity);
                // The list is copied only when it exists and has at least one item. An empty
                // entity list leaves the contract's ChildEntities unassigned rather than creating
                // an empty wrapper.
                if (ent.ChildEntities != null && ent.ChildEntities.Count > 0)
                {
                    // A new wrapper and a new Items list are created before filling.
                    // HasMoreEntities is carried over so the paging flag survives the trip. The
                    // items produced by the list overload are appended to the new list, so its
                    // wrapper's own flag is not used.
                    objAggregatedEntityDataContract.ChildEntities = new CustomListDataContract<ITestEntityDataContract>();
                    objAggregatedEntityDataContract.ChildEntities.Items = new CustomList<ITestEntityDataContract>();
                    objAggregatedEntityDataContract.ChildEntities.HasMoreEntities = ent.ChildEntities.HasMoreEntities;
                    objAggregatedEntityDataContract.ChildEntities.Items.AddRange(Transform(ent.ChildEntities).Items);
                  
                }
            }

            return objAggregatedEntityDataContract;
        }

        public static CustomListDataContract<AggregatedEntityDataContract> Transform(CustomList<AggregatedEntity> ents)
        {
            return TransformEntityListToDataContractList(ents, TestServiceAdapter.Transform);

        }

        /// <summary>
        /// Rebuilds an AggregatedEntity from its contract, converting ChildEntity and ChildEntities
        /// through the matching overloads before copying VersionNumber.
        /// </summary>
        public static AggregatedEntity Transform(AggregatedEntityDataContract dc)
        {
            AggregatedEntity objAggregatedEntity = null;

            if (dc != null)
            {
                objAggregatedEntity = new AggregatedEntity();

                objAggregatedEntity.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                    objAggregatedEntity.MarkOld();
                objAggregatedEntity.Name = dc.Name;
                objAggregatedEntity.Id = dc.Id;
                if (dc.ChildEntity != null)
                  objAggregatedEntity.ChildEntity =  Transform(dc.ChildEntity);
                // The check mirrors the other direction but counts dc.ChildEntities.Items. When
                // that count is zero, the entity's ChildEntities keeps whatever its constructor
                // set.
                if (dc.ChildEntities != null && dc.ChildEntities.Items.Count > 0)
                {
                    // A new EntityList<ITestEntity> takes the HasMoreEntities flag first. The
                    // converted entities are then added with AddRange.
                    objAggregatedEntity.ChildEntities = new EntityList<ITestEntity>();
                    objAggregatedEntity.ChildEntities.HasMoreEntities = dc.ChildEntities.HasMoreEntities;
                    objAggregatedEntity.ChildEntities.AddRange(Transform(dc.ChildEntities));
                }
                objAggregatedEntity.VersionNumber = dc.VersionNumber;

            }

            return objAggregatedEntity;
        }

        public static EntityList<AggregatedEntity> Transform(CustomListDataContract<AggregatedEntityDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, TestServiceAdapter.Transform);
        }


        #endregion
      #region Dummy functions
        /// <summary>
        /// Builds a DummyDataContract. State is converted unconditionally. EmailList,
        /// ActivationDate and RecursiveList are set only when the entity has a value, and Id and
        /// DefaultLanguage are copied directly.
        /// </summary>
        public static DummyDataContract Transform(Dummy ent)
        {
            DummyDataContract objDummyDataContract = null;

            if (ent != null)
            {
                objDummyDataContract = new DummyDataContract();
                objDummyDataContract.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, objDummyDataContract);
                objDummyDataContract.Name = ent.Name;
                // State has no null check, so whatever the entity holds goes to the overload
                // chosen by State's type.
                objDummyDataContract.State = Transform(ent.State);
                if (ent.EmailList != null)
                  objDummyDataContract.EmailList =  Transform(ent.EmailList);
                // ActivationDate is assigned only when HasValue is true. An empty date leaves the
                // contract's property at its default.
                if (ent.ActivationDate.HasValue)
                  objDummyDataContract.ActivationDate = ent.ActivationDate;
                // RecursiveList goes through the list overload for its element type, which in turn
                // calls the single-item overload for each element.
                if (ent.RecursiveList != null)
                  objDummyDataContract.RecursiveList =  Transform(ent.RecursiveList);
                objDummyDataContract.Id = ent.Id;
                objDummyDataContract.DefaultLanguage = ent.DefaultLanguage;
            }
            return objDummyDataContract;
        }

        public static CustomListDataContract<DummyDataContract> Transform(CustomList<Dummy> ents)
        {
            return TransformEntityListToDataContractList(ents, TestServiceAdapter.Transform);

        }

        /// <summary>
        /// Rebuilds a Dummy from its contract, mirroring the entity-to-contract overload. It also
        /// calls MarkOld for a positive Id and copies VersionNumber at the end.
        /// </summary>
        public static Dummy Transform(DummyDataContract dc)
        {
            Dummy objDummy = null;

            if (dc != null)
            {
                objDummy = new Dummy();

                objDummy.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                    objDummy.MarkOld();
                objDummy.Name = dc.Name;
                objDummy.State = Transform(dc.State);
                if (dc.EmailList != null)
                  objDummy.EmailList =  Transform(dc.EmailList);
                // ActivationDate is copied only when non-null, so a missing date on the contract
                // leaves the entity's value as constructed.
                if (dc.ActivationDate != null)
                  objDummy.ActivationDate = dc.ActivationDate;
                if (dc.RecursiveList != null)
                  objDummy.RecursiveList =  Transform(dc.RecursiveList);
                objDummy.Id = dc.Id;
                objDummy.DefaultLanguage = dc.DefaultLanguage;
                objDummy.VersionNumber = dc.VersionNumber;

            }

            return objDummy;
        }

        public static EntityList<Dummy> Transform(CustomListDataContract<DummyDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, TestServiceAdapter.Transform);
        }


        #endregion
      #region InTableSegmentation functions
        /// <summary>
        /// Builds an InTableSegmentationDataContract. JoinAttribute, Id and RequiredAttribute are
        /// copied unconditionally, while NullableAttribute is copied only when non-null.
        /// </summary>
        public static InTableSegmentationDataContract Transform(InTableSegmentation ent)
        {
            InTableSegmentationDataContract objInTableSegmentationDataContract = null;

            if (ent != null)
            {
                objInTableSegmentationDataContract = new InTableSegmentationDataContract();
                objInTableSegmentationDataContract.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, objInTableSegmentationDataContract);
                objInTableSegmentationDataContract.JoinAttribute = ent.JoinAttribute;
                objInTableSegmentationDataContract.Id = ent.Id;
                objInTableSegmentationDataContract.RequiredAttribute = ent.RequiredAttribute;
                if (ent.NullableAttribute != null)
                  objInTableSegmentationDataContract.NullableAttribute = ent.NullableAttribute;
            }
            return objInTableSegmentationDataContract;
        }

        public static CustomListDataContract<InTableSegmentationDataContract> Transform(CustomList<InTableSegmentation> ents)
        {
            return TransformEntityListToDataContractList(ents, TestServiceAdapter.Transform);

        }

        /// <summary>
        /// Rebuilds an InTableSegmentation from its contract. MarkOld is called for a positive Id,
        /// the required fields are always copied, NullableAttribute is copied only when set, and
        /// VersionNumber is copied last.
        /// </summary>
        public static InTableSegmentation Transform(InTableSegmentationDataContract dc)
        {
            InTableSegmentation objInTableSegmentation = null;

            if (dc != null)
            {
                objInTableSegmentation = new InTableSegmentation();

                objInTableSegmentation.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                    objInTableSegmentation.MarkOld();
                objInTableSegmentation.JoinAttribute = dc.JoinAttribute;
                objInTableSegmentation.Id = dc.Id;
                objInTableSegmentation.RequiredAttribute = dc.RequiredAttribute;
                if (dc.NullableAttribute != null)
                  objInTableSegmentation.NullableAttribute = dc.NullableAttribute;
                objInTableSegmentation.VersionNumber = dc.VersionNumber;

            }

            return objInTableSegmentation;
        }

        public static EntityList<InTableSegmentation> Transform(CustomListDataContract<InTableSegmentationDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, TestServiceAdapter.Transform);
        }


        #endregion
      #region ElementsFullSampleRadioButtonMatrixEntity functions
        /// <summary>
        /// Converts in the entity-to-contract direction. After the audit fields are set by
        /// SOAAdapter, Content, Answer and Id are copied directly. Null input returns null.
        /// </summary>
        public static ElementsFullSampleRadioButtonMatrixEntityDataContract Transform(ElementsFullSampleRadioButtonMatrixEntity ent)
        {
            ElementsFullSampleRadioButtonMatrixEntityDataContract objElementsFullSampleRadioButtonMatrixEntityDataContract = null;

            if (ent != null)
            {
                objElementsFullSampleRadioButtonMatrixEntityDataContract = new ElementsFullSampleRadioButtonMatrixEntityDataContract();
                objElementsFullSampleRadioButtonMatrixEntityDataContract.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, objElementsFullSampleRadioButtonMatrixEntityDataContract);
                objElementsFullSampleRadioButtonMatrixEntityDataContract.Content = ent.Content;
                objElementsFullSampleRadioButtonMatrixEntityDataContract.Answer = ent.Answer;
                objElementsFullSampleRadioButtonMatrixEntityDataContract.Id = ent.Id;
            }
            return objElementsFullSampleRadioButtonMatrixEntityDataContract;
        }


        #endregion
    }
}
