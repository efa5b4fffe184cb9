/*
 * Converts several test entity types to their service data contracts and back, with one pair of
 * static Transform overloads per type plus list overloads. The list overloads pass the matching
 * single-item Transform as a method group to base-class helpers, which apply it to each element.
 * Entity-to-contract conversion copies InternalUID, the audit fields (through SOAAdapter), the
 * attributes and Id. Contract-to-entity conversion builds a fresh entity, marks it old when the
 * contract's Id is positive, copies the attributes, and ends with Id and VersionNumber. The
 * single-item overloads return null for null input, and nested or collection members are converted
 * only when they are non-null.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

using MDAUnitTests.Services.Contracts.Test;
using MDAUnitTests.Entities.Test;

namespace MDAUnitTests.Services.Implementation.Test
{
    public partial class TestServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transform here is a method group, and C# picks the single-entity overload whose
        /// signature fits the delegate the base helper expects. Each element therefore goes through
        /// this type's entity-to-contract conversion.
        /// </summary>
        public static CustomListDataContract<ElementsFullSampleRadioButtonMatrixEntityDataContract> Transform(CustomList<ElementsFullSampleRadioButtonMatrixEntity> ents)
        {
            return TransformEntityListToDataContractList<ElementsFullSampleRadioButtonMatrixEntityDataContract, ElementsFullSampleRadioButtonMatrixEntity>(ents, Transform);
        }

        /// <summary>
        /// Always creates a new entity instead of updating an existing one, and a null contract
        /// yields null rather than throwing.
        /// </summary>
        public static ElementsFullSampleRadioButtonMatrixEntity Transform(ElementsFullSampleRadioButtonMatrixEntityDataContract dc)
        {
            ElementsFullSampleRadioButtonMatrixEntity entity = null;

            if (dc != null)
			{
				entity = new ElementsFullSampleRadioButtonMatrixEntity();

                entity.InternalUID = dc.InternalUID;
                // A positive Id marks the entity old, while an Id of 0 or below leaves the state
                // its constructor gave it. For example, dc.Id = 42 calls MarkOld and dc.Id = 0
                // does not. The check reads dc.Id, so it does not depend on entity.Id, which is
                // assigned later.
                if (dc.Id > 0)
                {
                    entity.MarkOld();
                }
				
				entity.Content = dc.Content;
				entity.Answer = dc.Answer;
				entity.Id = dc.Id;
				entity.VersionNumber = dc.VersionNumber;
            }
            return entity;
        }

        /// <summary>
        /// Each contract element goes through the contract-to-entity overload above, and the
        /// results are collected into an EntityList.
        /// </summary>
        public static EntityList<ElementsFullSampleRadioButtonMatrixEntity> Transform(CustomListDataContract<ElementsFullSampleRadioButtonMatrixEntityDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ElementsFullSampleRadioButtonMatrixEntity, ElementsFullSampleRadioButtonMatrixEntityDataContract>(dcs, Transform);
        }

        public static InTableSegmentationJoinDataContract Transform(InTableSegmentationJoin ent)
        {
            InTableSegmentationJoinDataContract dc = null;

            if (ent != null)
			{
				dc = new InTableSegmentationJoinDataContract();

                dc.InternalUID = ent.InternalUID;
                // The shared SOAAdapter helper fills the audit fields. None of the
                // contract-to-entity overloads call it, so audit data moves only from entity to
                // contract.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				
				dc.JoinAttribute = ent.JoinAttribute;
				dc.Id = ent.Id;
            }
            return dc;
        }

        public static CustomListDataContract<InTableSegmentationJoinDataContract> Transform(CustomList<InTableSegmentationJoin> ents)
        {
            return TransformEntityListToDataContractList<InTableSegmentationJoinDataContract, InTableSegmentationJoin>(ents, Transform);
        }

        public static InTableSegmentationJoin Transform(InTableSegmentationJoinDataContract dc)
        {
            InTableSegmentationJoin entity = null;

            if (dc != null)
			{
				entity = new InTableSegmentationJoin();

                entity.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    entity.MarkOld();
                }
				
				entity.JoinAttribute = dc.JoinAttribute;
				entity.Id = dc.Id;
				entity.VersionNumber = dc.VersionNumber;
            }
            return entity;
        }

        public static EntityList<InTableSegmentationJoin> Transform(CustomListDataContract<InTableSegmentationJoinDataContract> dcs)
        {
            return TransformDataContractListToEntityList<InTableSegmentationJoin, InTableSegmentationJoinDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Besides the scalar ids, this type carries two id collections, which go through
        /// SOAAdapter.Transform instead of being assigned directly.
        /// </summary>
        public static AggregationAttributesEntityDataContract Transform(AggregationAttributesEntity ent)
        {
            AggregationAttributesEntityDataContract dc = null;

            if (ent != null)
			{
                dc = new AggregationAttributesEntityDataContract(); 
				
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				
				dc.AggregationId = ent.AggregationId;
				// When the entity value is null the assignment is skipped, so the contract keeps
				// whatever its constructor set for this property.
				if (ent.NullableAggregationId != null)
					dc.NullableAggregationId = ent.NullableAggregationId;
				
				// A null collection is never passed to SOAAdapter.Transform, and the contract's
				// property then stays as the constructor left it. A non-null but empty collection
				// is still converted.
				if (ent.AggregationListIds != null)
				{
					dc.AggregationListIds = SOAAdapter.Transform(ent.AggregationListIds);
				}
				if (ent.NullableAggregationListIds != null)
				{
					dc.NullableAggregationListIds = SOAAdapter.Transform(ent.NullableAggregationListIds);
				}
				
				dc.Id = ent.Id;
            }
            return dc;
        }

        public static CustomListDataContract<AggregationAttributesEntityDataContract> Transform(CustomList<AggregationAttributesEntity> ents)
        {
            return TransformEntityListToDataContractList<AggregationAttributesEntityDataContract, AggregationAttributesEntity>(ents, Transform);
        }

        public static AggregationAttributesEntity Transform(AggregationAttributesEntityDataContract dc)
        {
            AggregationAttributesEntity entity = null;

            if (dc != null)
			{
				entity = new AggregationAttributesEntity();

                entity.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    entity.MarkOld();
                }
				
				entity.AggregationId = dc.AggregationId;
				// Mirrors the entity-to-contract side: when HasValue is false, the new entity
				// keeps its default for this property.
				if (dc.NullableAggregationId.HasValue)
					entity.NullableAggregationId = dc.NullableAggregationId;
				
                // The id collections go back through the SOAAdapter.Transform overload for the
                // contract's collection type, again only when they are non-null.
                if (dc.AggregationListIds != null)
                {
					entity.AggregationListIds = SOAAdapter.Transform(dc.AggregationListIds);
                }
                if (dc.NullableAggregationListIds != null)
                {
					entity.NullableAggregationListIds = SOAAdapter.Transform(dc.NullableAggregationListIds);
                }
				
				entity.Id = dc.Id;
				entity.VersionNumber = dc.VersionNumber;
            }
            return entity;
        }

        public static EntityList<AggregationAttributesEntity> Transform(CustomListDataContract<AggregationAttributesEntityDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AggregationAttributesEntity, AggregationAttributesEntityDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Copies five text and six numeric attributes, and each copy is guarded so that an absent
        /// value is never written.
        /// </summary>
        public static ValidationEntityDataContract Transform(ValidationEntity ent)
        {
            ValidationEntityDataContract dc = null;

            if (ent != null)
			{
				dc = new ValidationEntityDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				
				// Each null text or empty numeric value skips its assignment. For example, an
				// entity with only TextAtt2 and Num4 set yields a contract where only those two of
				// the eleven guarded properties are written.
				if (ent.TextAtt1 != null)
					dc.TextAtt1 = ent.TextAtt1;
				if (ent.TextAtt2 != null)
					dc.TextAtt2 = ent.TextAtt2;
				if (ent.TextAtt3 != null)
					dc.TextAtt3 = ent.TextAtt3;
				if (ent.TextAtt4 != null)
					dc.TextAtt4 = ent.TextAtt4;
				if (ent.TextAtt5 != null)
					dc.TextAtt5 = ent.TextAtt5;
				if (ent.Num1.HasValue)
					dc.Num1 = ent.Num1;
				if (ent.Num2.HasValue)
					dc.Num2 = ent.Num2;
				if (ent.Num3.HasValue)
					dc.Num3 = ent.Num3;
				if (ent.Num4.HasValue)
					dc.Num4 = ent.Num4;
				if (ent.Num5.HasValue)
					dc.Num5 = ent.Num5;
				if (ent.Num6.HasValue)
					dc.Num6 = ent.Num6;
				
				dc.Id = ent.Id;
            }
            return dc;
        }

        public static CustomListDataContract<ValidationEntityDataContract> Transform(CustomList<ValidationEntity> ents)
        {
            return TransformEntityListToDataContractList<ValidationEntityDataContract, ValidationEntity>(ents, Transform);
        }

        public static ValidationEntity Transform(ValidationEntityDataContract dc)
        {
            ValidationEntity entity = null;

            if (dc != null)
			{
				entity = new ValidationEntity();

                entity.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    entity.MarkOld();
                }
				
                // Uses the same guarded copying as the entity-to-contract overload: null strings
                // and nullable numbers without a value leave the new entity's defaults untouched.
                if (dc.TextAtt1 != null)
					entity.TextAtt1 = dc.TextAtt1;
                if (dc.TextAtt2 != null)
					entity.TextAtt2 = dc.TextAtt2;
                if (dc.TextAtt3 != null)
					entity.TextAtt3 = dc.TextAtt3;
                if (dc.TextAtt4 != null)
					entity.TextAtt4 = dc.TextAtt4;
                if (dc.TextAtt5 != null)
					entity.TextAtt5 = dc.TextAtt5;
				if (dc.Num1.HasValue)
					entity.Num1 = dc.Num1;
				if (dc.Num2.HasValue)
					entity.Num2 = dc.Num2;
				if (dc.Num3.HasValue)
					entity.Num3 = dc.Num3;
				if (dc.Num4.HasValue)
					entity.Num4 = dc.Num4;
				if (dc.Num5.HasValue)
					entity.Num5 = dc.Num5;
				if (dc.Num6.HasValue)
					entity.Num6 = dc.Num6;
				
				entity.Id = dc.Id;
				entity.VersionNumber = dc.VersionNumber;
            }
            return entity;
        }

        public static EntityList<ValidationEntity> Transform(CustomListDataContract<ValidationEntityDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ValidationEntity, ValidationEntityDataContract>(dcs, Transform);
        }

        /// <summary>
        /// The Comp member is converted through another Transform overload, chosen by its type, so
        /// this conversion nests one level deeper.
        /// </summary>
        public static CloneCompositionEntity2DataContract Transform(CloneCompositionEntity2 ent)
        {
            CloneCompositionEntity2DataContract dc = null;

            if (ent != null)
			{
				dc = new CloneCompositionEntity2DataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				
				dc.Name = ent.Name;
				// Overload resolution on the static type of ent.Comp selects the nested
				// conversion. A null Comp is skipped, and dc.Comp stays as the constructor left
				// it.
				if (ent.Comp != null)
				{
					dc.Comp = Transform(ent.Comp);
				}
				
				dc.Id = ent.Id;
            }
            return dc;
        }

        public static CustomListDataContract<CloneCompositionEntity2DataContract> Transform(CustomList<CloneCompositionEntity2> ents)
        {
            return TransformEntityListToDataContractList<CloneCompositionEntity2DataContract, CloneCompositionEntity2>(ents, Transform);
        }

        public static CloneCompositionEntity2 Transform(CloneCompositionEntity2DataContract dc)
        {
            CloneCompositionEntity2 entity = null;

            if (dc != null)
			{
				entity = new CloneCompositionEntity2();

                entity.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    entity.MarkOld();
                }
				
				entity.Name = dc.Name;
                // The nested contract becomes an entity through the Transform overload matching
                // the type of dc.Comp. A null dc.Comp leaves entity.Comp at its default.
                if (dc.Comp != null)
                {
					entity.Comp = Transform(dc.Comp);
                }
				
				entity.Id = dc.Id;
				entity.VersionNumber = dc.VersionNumber;
            }
            return entity;
        }

        /// <summary>
        /// List form of the composition conversion: each element, including its Comp, is converted
        /// by the single-item overload above.
        /// </summary>
        public static EntityList<CloneCompositionEntity2> Transform(CustomListDataContract<CloneCompositionEntity2DataContract> dcs)
        {
            return TransformDataContractListToEntityList<CloneCompositionEntity2, CloneCompositionEntity2DataContract>(dcs, Transform);
        }


    }
}
