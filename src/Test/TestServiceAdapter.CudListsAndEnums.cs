/*
 * Converts between domain entity lists and the service layer's CUD list data contracts for a set
 * of test-model entity types. It also converts between two domain enums and their data-contract
 * counterparts. Each list conversion is a one-line call into a generic helper inherited from
 * ServiceAdapterBase, which receives the four concrete types and the per-item converters as
 * delegates. The enum section maps values member by member through switch statements, with
 * nullable and list overloads built on the same mapping. Every member is a static overload named
 * Transform, so the compiler picks one by argument type, including when a Transform method group
 * is passed as a delegate.
 */
using System;
using System.Linq;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using MDAUnitTests.Entities.Test;
using FromCUDDC = MDAUnitTests.Entities.Test;
using MDAUnitTests.Services.Contracts.Test;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Implementation.Test
{
    public partial class TestServiceAdapter : ServiceAdapterBase
    {
        #region Entities from the Test Model
        #region Transform Entity -> DataContract
        /// <summary>
        /// Builds the CUD list data contract for InTableSegmentationJoin entities. The type
        /// arguments are, in order, the list contract, create contract, update contract and entity
        /// type, the same order every list conversion in this file uses.
        /// </summary>
        public static InTableSegmentationJoinCUDListDataContract Transform(EntityList<InTableSegmentationJoin> list)
        {
            // TransformToUpdateAttributeGroup is passed as a method group, so the inherited helper
            // decides which items it is applied to; this method adds no logic of its own.
            return TransformEntityListToCUDDataContractList<InTableSegmentationJoinCUDListDataContract, InTableSegmentationJoinCreateDataContract, InTableSegmentationJoinUpdateDataContract, InTableSegmentationJoin>(list, TransformToUpdateAttributeGroup);
        }
        #endregion

        #region Transform DataContract -> Entity
        /// <summary>
        /// Turns a Wife CUD list contract back into an entity list. The same shape repeats below
        /// for each entity type, differing only in the four type arguments.
        /// </summary>
        public static EntityList<Wife> Transform(WifeCUDListDataContract dc)
        {
            // The two Transform arguments are method groups. The compiler binds each one to the
            // Transform overload whose signature fits the matching delegate parameter of the
            // helper. Renaming or removing a per-item create or update overload therefore breaks
            // this call at compile time, not at run time.
            return TransformCUDDataContractListToEntityList<WifeCUDListDataContract,WifeCreateDataContract,WifeUpdateDataContract,Wife>(dc, Transform,Transform);
        }
        #endregion

        #region Transform Entity -> DataContract
        /// <summary>
        /// The reverse of the method above. It uses the same four Wife-related types, so a round
        /// trip stays on matching contracts.
        /// </summary>
        public static WifeCUDListDataContract Transform(EntityList<Wife> list)
        {
            return TransformEntityListToCUDDataContractList<WifeCUDListDataContract,WifeCreateDataContract,WifeUpdateDataContract,Wife>(list, TransformToUpdateAttributeGroup);
        }
        #endregion

        #region Transform DataContract -> Entity
        /// <summary>
        /// Marriage list contract to entity list. The create and update item converters are chosen
        /// by overload resolution, as with Wife.
        /// </summary>
        public static EntityList<Marriage> Transform(MarriageCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<MarriageCUDListDataContract,MarriageCreateDataContract,MarriageUpdateDataContract,Marriage>(dc, Transform,Transform);
        }
        #endregion

        #region Transform Entity -> DataContract
        public static MarriageCUDListDataContract Transform(EntityList<Marriage> list)
        {
            return TransformEntityListToCUDDataContractList<MarriageCUDListDataContract,MarriageCreateDataContract,MarriageUpdateDataContract,Marriage>(list, TransformToUpdateAttributeGroup);
        }
        #endregion

        #region Transform DataContract -> Entity
        public static EntityList<PrimitiveAttributesEntity> Transform(PrimitiveAttributesEntityCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<PrimitiveAttributesEntityCUDListDataContract,PrimitiveAttributesEntityCreateDataContract,PrimitiveAttributesEntityUpdateDataContract,PrimitiveAttributesEntity>(dc, Transform,Transform);
        }
        #endregion

        #region Transform Entity -> DataContract
        /// <summary>
        /// Entity-to-contract direction for PrimitiveAttributesEntity. The update-attribute-group
        /// converter is passed exactly as for every other entity type.
        /// </summary>
        public static PrimitiveAttributesEntityCUDListDataContract Transform(EntityList<PrimitiveAttributesEntity> list)
        {
            return TransformEntityListToCUDDataContractList<PrimitiveAttributesEntityCUDListDataContract,PrimitiveAttributesEntityCreateDataContract,PrimitiveAttributesEntityUpdateDataContract,PrimitiveAttributesEntity>(list, TransformToUpdateAttributeGroup);
        }
        #endregion

        #region Transform DataContract -> Entity
        public static EntityList<AggregationEntity> Transform(AggregationEntityCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AggregationEntityCUDListDataContract,AggregationEntityCreateDataContract,AggregationEntityUpdateDataContract,AggregationEntity>(dc, Transform,Transform);
        }
        #endregion

        #region Transform Entity -> DataContract
        public static AggregationEntityCUDListDataContract Transform(EntityList<AggregationEntity> list)
        {
            return TransformEntityListToCUDDataContractList<AggregationEntityCUDListDataContract,AggregationEntityCreateDataContract,AggregationEntityUpdateDataContract,AggregationEntity>(list, TransformToUpdateAttributeGroup);
        }
        #endregion

        #region Transform DataContract -> Entity
        /// <summary>
        /// The list conversions for this entity type have the same shape as the others, despite
        /// what its name says about default operations.
        /// </summary>
        public static EntityList<EntityWithoutDefaultOperationsAtServiceModel> Transform(EntityWithoutDefaultOperationsAtServiceModelCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<EntityWithoutDefaultOperationsAtServiceModelCUDListDataContract,EntityWithoutDefaultOperationsAtServiceModelCreateDataContract,EntityWithoutDefaultOperationsAtServiceModelUpdateDataContract,EntityWithoutDefaultOperationsAtServiceModel>(dc, Transform,Transform);
        }
        #endregion

        #region Transform Entity -> DataContract
        public static EntityWithoutDefaultOperationsAtServiceModelCUDListDataContract Transform(EntityList<EntityWithoutDefaultOperationsAtServiceModel> list)
        {
            return TransformEntityListToCUDDataContractList<EntityWithoutDefaultOperationsAtServiceModelCUDListDataContract,EntityWithoutDefaultOperationsAtServiceModelCreateDataContract,EntityWithoutDefaultOperationsAtServiceModelUpdateDataContract,EntityWithoutDefaultOperationsAtServiceModel>(list, TransformToUpdateAttributeGroup);
        }
        #endregion

        #region Transform DataContract -> Entity
        public static EntityList<Husband> Transform(HusbandCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<HusbandCUDListDataContract,HusbandCreateDataContract,HusbandUpdateDataContract,Husband>(dc, Transform,Transform);
        }
        #endregion

        #region Transform Entity -> DataContract
        public static HusbandCUDListDataContract Transform(EntityList<Husband> list)
        {
            return TransformEntityListToCUDDataContractList<HusbandCUDListDataContract,HusbandCreateDataContract,HusbandUpdateDataContract,Husband>(list, TransformToUpdateAttributeGroup);
        }
        #endregion

        #region Transform DataContract -> Entity
        public static EntityList<Dummy> Transform(DummyCUDListDataContract dc)
        {
            // Dummy list contract to entity list. A type argument that does not match the
            // contract's item types fails to compile, because the per-item overloads must fit the
            // delegates.
            return TransformCUDDataContractListToEntityList<DummyCUDListDataContract,DummyCreateDataContract,DummyUpdateDataContract,Dummy>(dc, Transform,Transform);
        }
        #endregion

        #region Transform Entity -> DataContract
        public static DummyCUDListDataContract Transform(EntityList<Dummy> list)
        {
            return TransformEntityListToCUDDataContractList<DummyCUDListDataContract,DummyCreateDataContract,DummyUpdateDataContract,Dummy>(list, TransformToUpdateAttributeGroup);
        }
        #endregion

        #region Transform DataContract -> Entity
        public static EntityList<CloneCompositionEntity1> Transform(CloneCompositionEntity1CUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<CloneCompositionEntity1CUDListDataContract,CloneCompositionEntity1CreateDataContract,CloneCompositionEntity1UpdateDataContract,CloneCompositionEntity1>(dc, Transform,Transform);
        }
        #endregion

        #region Transform Entity -> DataContract
        public static CloneCompositionEntity1CUDListDataContract Transform(EntityList<CloneCompositionEntity1> list)
        {
            return TransformEntityListToCUDDataContractList<CloneCompositionEntity1CUDListDataContract,CloneCompositionEntity1CreateDataContract,CloneCompositionEntity1UpdateDataContract,CloneCompositionEntity1>(list, TransformToUpdateAttributeGroup);
        }
        #endregion

        #region Transform DataContract -> Entity
        public static EntityList<JoinEntity> Transform(JoinEntityCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<JoinEntityCUDListDataContract,JoinEntityCreateDataContract,JoinEntityUpdateDataContract,JoinEntity>(dc, Transform,Transform);
        }
        #endregion

        #region Transform Entity -> DataContract
        /// <summary>
        /// The last pair of list conversions. A new entity type needs both directions, with type
        /// arguments in the same order and the same delegate arguments.
        /// </summary>
        public static JoinEntityCUDListDataContract Transform(EntityList<JoinEntity> list)
        {
            return TransformEntityListToCUDDataContractList<JoinEntityCUDListDataContract,JoinEntityCreateDataContract,JoinEntityUpdateDataContract,JoinEntity>(list, TransformToUpdateAttributeGroup);
        }
        #endregion
        #endregion

        #region Enumerations
        #region EmailTypeEnum
        /// <summary>
        /// Maps a contract value to the domain enum by member name, not by underlying number, so
        /// the two enums may number their members differently.
        /// </summary>
        public static EmailTypeEnum Transform(EmailTypeDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                case EmailTypeDataContract.Office:
                    return EmailTypeEnum.Office;
                case EmailTypeDataContract.Enterprise:
                    return EmailTypeEnum.Enterprise;
                default:
                    // Reached for any value outside the named cases, such as an integer cast to
                    // EmailTypeDataContract that names no member. Adding a member to either enum
                    // needs a new case here and in the other three EmailType switches below.
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable overload: null maps to null. A value goes through its own copy of the switch
        /// rather than the non-nullable overload, so both copies must be kept in step.
        /// </summary>
        public static EmailTypeEnum? Transform(EmailTypeDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                switch (enumDcValue.Value)
                {
                    case EmailTypeDataContract.Office:
                        return EmailTypeEnum.Office;
                    case EmailTypeDataContract.Enterprise:
                        return EmailTypeEnum.Enterprise;
                    default:
                        throw new NotSupportedException();
                }
            }
            // Returned only when the input has no value. An unmapped value has already thrown
            // inside the switch.
            return null;
        }

        /// <summary>
        /// Converts a list of contract values. It returns null, not an empty list, when the input
        /// is null or has no items, so callers must check for null.
        /// </summary>
        public static CustomList<EmailTypeEnum> Transform(CustomListDataContract<EmailTypeDataContract> enumDcListValue)
        {
            CustomList<EmailTypeEnum> enumList = null;
            if (enumDcListValue!=null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<EmailTypeEnum>();
                // HasMoreEntities is carried over so that paging information survives the
                // conversion.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (EmailTypeDataContract item in enumDcListValue.Items)
                {
                    // item is non-nullable, so this binds to the non-nullable overload. An
                    // unmapped value throws and abandons the whole list, with no partial result
                    // returned.
                    enumList.Add(Transform(item));
                }
            }
            return enumList;
        }

        /// <summary>
        /// Domain-to-contract direction of the mapping above, covering the same two members.
        /// </summary>
        public static EmailTypeDataContract Transform(EmailTypeEnum enumValue)
        {
            switch (enumValue)
            {
                case EmailTypeEnum.Office:
                    return EmailTypeDataContract.Office;
                case EmailTypeEnum.Enterprise:
                    return EmailTypeDataContract.Enterprise;
                // Any domain value other than Office or Enterprise throws instead of being passed
                // through numerically.
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Null in, null out; otherwise the same mapping as the non-nullable overload, duplicated
        /// here.
        /// </summary>
        public static EmailTypeDataContract? Transform(EmailTypeEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                switch (enumValue.Value)
                {
                    case EmailTypeEnum.Office:
                        return EmailTypeDataContract.Office;
                    case EmailTypeEnum.Enterprise:
                        return EmailTypeDataContract.Enterprise;
                    default:
                        throw new NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Example: a domain list [Office, Enterprise] with HasMoreEntities true yields a contract
        /// whose Items are [Office, Enterprise], in the same order, and whose HasMoreEntities is
        /// true. A null or empty list yields null.
        /// </summary>
        public static CustomListDataContract<EmailTypeDataContract> Transform(CustomList<EmailTypeEnum> enumList)
        {
            CustomListDataContract<EmailTypeDataContract> enumDcList = null;
            if(enumList!=null && enumList.Count>0)
            {
                enumDcList = new CustomListDataContract<EmailTypeDataContract>();
                // Items is given a new list before the loop, so each Add below has a list to
                // append to.
                enumDcList.Items = new CustomList<EmailTypeDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (EmailTypeEnum enumValue in enumList)
                {
                    // Each element uses the non-nullable domain-to-contract overload, so an
                    // unmapped value throws partway through the loop.
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }
            return enumDcList;
        }
        #endregion
        #region PrimitiveAttributeEntityLovEnum
        /// <summary>
        /// The same member-by-name mapping, for the three-member enum ValueA, ValueB, ValueC.
        /// </summary>
        public static PrimitiveAttributeEntityLovEnum Transform(PrimitiveAttributeEntityLovDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                case PrimitiveAttributeEntityLovDataContract.ValueA:
                    return PrimitiveAttributeEntityLovEnum.ValueA;
                case PrimitiveAttributeEntityLovDataContract.ValueB:
                    return PrimitiveAttributeEntityLovEnum.ValueB;
                case PrimitiveAttributeEntityLovDataContract.ValueC:
                    return PrimitiveAttributeEntityLovEnum.ValueC;
                default:
                    // An unnamed value throws. A fourth member would need a case in all four
                    // switches of this region.
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Null maps to null. Otherwise the switch repeats the non-nullable mapping, and the two
        /// must change together.
        /// </summary>
        public static PrimitiveAttributeEntityLovEnum? Transform(PrimitiveAttributeEntityLovDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                switch (enumDcValue.Value)
                {
                    case PrimitiveAttributeEntityLovDataContract.ValueA:
                        return PrimitiveAttributeEntityLovEnum.ValueA;
                    case PrimitiveAttributeEntityLovDataContract.ValueB:
                        return PrimitiveAttributeEntityLovEnum.ValueB;
                    case PrimitiveAttributeEntityLovDataContract.ValueC:
                        return PrimitiveAttributeEntityLovEnum.ValueC;
                    default:
                        throw new NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Null or empty input gives null. Otherwise item order and HasMoreEntities are kept, and
        /// each item goes through the non-nullable overload above.
        /// </summary>
        public static CustomList<PrimitiveAttributeEntityLovEnum> Transform(CustomListDataContract<PrimitiveAttributeEntityLovDataContract> enumDcListValue)
        {
            CustomList<PrimitiveAttributeEntityLovEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<PrimitiveAttributeEntityLovEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (PrimitiveAttributeEntityLovDataContract item in enumDcListValue.Items)
                {
                    enumList.Add(Transform(item));
                }
            }
            return enumList;
        }

        /// <summary>
        /// Domain-to-contract mapping for the same three members, by name.
        /// </summary>
        public static PrimitiveAttributeEntityLovDataContract Transform(PrimitiveAttributeEntityLovEnum enumValue)
        {
            switch (enumValue)
            {
                case PrimitiveAttributeEntityLovEnum.ValueA:
                    return PrimitiveAttributeEntityLovDataContract.ValueA;
                case PrimitiveAttributeEntityLovEnum.ValueB:
                    return PrimitiveAttributeEntityLovDataContract.ValueB;
                case PrimitiveAttributeEntityLovEnum.ValueC:
                    return PrimitiveAttributeEntityLovDataContract.ValueC;
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable domain-to-contract overload, with the same null handling as the other nullable
        /// conversions in this file.
        /// </summary>
        public static PrimitiveAttributeEntityLovDataContract? Transform(PrimitiveAttributeEntityLovEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                switch (enumValue.Value)
                {
                    case PrimitiveAttributeEntityLovEnum.ValueA:
                        return PrimitiveAttributeEntityLovDataContract.ValueA;
                    case PrimitiveAttributeEntityLovEnum.ValueB:
                        return PrimitiveAttributeEntityLovDataContract.ValueB;
                    case PrimitiveAttributeEntityLovEnum.ValueC:
                        return PrimitiveAttributeEntityLovDataContract.ValueC;
                    default:
                        throw new NotSupportedException();
                }
            }
            // Returned only for a null input; a value that matches no case throws before this
            // point.
            return null;
        }

        #endregion
        #endregion
    }
}
