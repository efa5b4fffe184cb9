/*
 * Maps test entities to their create or update data contracts and back.
 * AggregationAttributesEntity and House are converted in both directions for the create attribute
 * group, and PrimitiveAttributesEntity is converted only from entity to update contract. Each
 * single-item method returns null for null input and copies InternalUID first. It copies optional
 * fields only when they hold a value, so the target keeps its own default otherwise. Each list
 * overload passes its single-item method to a base-class helper as the per-element converter, so
 * field mapping changes belong in the single-item methods alone.
 */
namespace MDAUnitTests.Services.Implementation.Test {
    using MDAUnitTests.Entities.Test;
    using MDAUnitTests.Services.Contracts.Test;
    using MDAUnitTests.Services.Contracts.Test.Generated;
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;


	public partial class TestServiceAdapter : ServiceAdapterBase {
        /// <summary>
        /// Copies audit fields through SOAAdapter in addition to the mapped attributes. The
        /// nullable id and the two id lists are copied only when present, and the id lists are
        /// converted by SOAAdapter.Transform. Id is always copied, so a zero Id reaches the
        /// contract as zero.
        /// </summary>
        public static AggregationAttributesEntityCreateDataContract TransformToCreateAttributeGroup(AggregationAttributesEntity ent) {
			AggregationAttributesEntityCreateDataContract dc = null;
			if (ent != null) {
				dc = new AggregationAttributesEntityCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.AggregationId = ent.AggregationId;
				if ((ent.NullableAggregationId.HasValue)) {
					dc.NullableAggregationId = ent.NullableAggregationId;
				}
				if ((ent.AggregationListIds != null)) {
					dc.AggregationListIds = SOAAdapter.Transform(ent.AggregationListIds);
				}
				if ((ent.NullableAggregationListIds != null)) {
					dc.NullableAggregationListIds = SOAAdapter.Transform(ent.NullableAggregationListIds);
				}
				dc.Id = ent.Id;
			}
			return dc;
		}
		
		/// <summary>
		/// The method group TransformToCreateAttributeGroup is bound to the
		/// AggregationAttributesEntity overload by the delegate type the helper expects.
		/// </summary>
		public static CustomListDataContract<AggregationAttributesEntityCreateDataContract> TransformToCreateAttributeGroup(
				CustomList<AggregationAttributesEntity> ents) {
					return TransformEntityListToDataContractList<AggregationAttributesEntityCreateDataContract, AggregationAttributesEntity>(ents, TransformToCreateAttributeGroup);
		}
        
        /// <summary>
        /// Builds a fresh entity from a create contract. No audit fields are read back in this
        /// direction, unlike the entity-to-contract method.
        /// </summary>
        public static AggregationAttributesEntity Transform(AggregationAttributesEntityCreateDataContract dc) {
			AggregationAttributesEntity ent = null;
			if (dc != null) {
				ent = new AggregationAttributesEntity();
				ent.InternalUID = dc.InternalUID;
				// A positive Id means the record already exists, so the entity is marked old. For
				// example, Id 0 leaves the new entity unmarked, while Id 12 calls MarkOld. The
				// test reads dc.Id directly, so it does not depend on ent.Id being assigned first.
				if ((dc.Id > 0)) {
					ent.MarkOld();
				}
				ent.AggregationId = dc.AggregationId;
				if ((dc.NullableAggregationId.HasValue)) {
					ent.NullableAggregationId = dc.NullableAggregationId;
				}
				if ((dc.AggregationListIds != null)) {
					ent.AggregationListIds = SOAAdapter.Transform(dc.AggregationListIds);
				}
				if ((dc.NullableAggregationListIds != null)) {
					ent.NullableAggregationListIds = SOAAdapter.Transform(dc.NullableAggregationListIds);
				}
				ent.Id = dc.Id;
			}
			return ent;
		}
        
        /// <summary>
        /// Converts a contract list to an EntityList by calling Transform on each element.
        /// </summary>
        public static EntityList<AggregationAttributesEntity> Transform(CustomListDataContract<AggregationAttributesEntityCreateDataContract> dcs) {
            return TransformDataContractListToEntityList<AggregationAttributesEntity, AggregationAttributesEntityCreateDataContract>(dcs, Transform);
        }

        
        /// <summary>
        /// Mirrors the AggregationAttributesEntity mapping for House. Every nullable field,
        /// including the two house-link ids, is copied only when it has a value, while Id is copied
        /// unconditionally.
        /// </summary>
        public static HouseCreateDataContract TransformToCreateAttributeGroup(House ent) {
			HouseCreateDataContract dc = null;
			if (ent != null) {
				dc = new HouseCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				if ((ent.IsForSale.HasValue)) {
					dc.IsForSale = ent.IsForSale;
				}
				if ((ent.ViewDescription != null)) {
					dc.ViewDescription = ent.ViewDescription;
				}
				if ((ent.NumberOfRooms.HasValue)) {
					dc.NumberOfRooms = ent.NumberOfRooms;
				}
				if ((ent.BuildDate.HasValue)) {
					dc.BuildDate = ent.BuildDate;
				}
				if ((ent.Name != null)) {
					dc.Name = ent.Name;
				}
				dc.Id = ent.Id;
				// The local copy is used only for the HasValue test, and the assignment reads the
				// entity property again.
				long? HusbandHousesId = ent.HusbandHousesId;
				if ((HusbandHousesId.HasValue)) {
					dc.HusbandHousesId = ent.HusbandHousesId;
				}
				if ((ent.WifeHousesId.HasValue)) {
					dc.WifeHousesId = ent.WifeHousesId;
				}
			}
			return dc;
		}
		
		public static CustomListDataContract<HouseCreateDataContract> TransformToCreateAttributeGroup(CustomList<House> ents) {
					return TransformEntityListToDataContractList<HouseCreateDataContract, House>(ents, TransformToCreateAttributeGroup);
		}
        
        /// <summary>
        /// Builds a House from its create contract using the same positive-Id rule for MarkOld, and
        /// copies the optional fields only when set.
        /// </summary>
        public static House Transform(HouseCreateDataContract dc) {
			House ent = null;
			if (dc != null) {
				ent = new House();
				ent.InternalUID = dc.InternalUID;
				if ((dc.Id > 0)) {
					ent.MarkOld();
				}
				if ((dc.IsForSale.HasValue)) {
					ent.IsForSale = dc.IsForSale;
				}
				if ((dc.ViewDescription != null)) {
					ent.ViewDescription = dc.ViewDescription;
				}
				if ((dc.NumberOfRooms.HasValue)) {
					ent.NumberOfRooms = dc.NumberOfRooms;
				}
				if ((dc.BuildDate.HasValue)) {
					ent.BuildDate = dc.BuildDate;
				}
				if ((dc.Name != null)) {
					ent.Name = dc.Name;
				}
				ent.Id = dc.Id;
				long? HusbandHousesId = dc.HusbandHousesId;
				if ((HusbandHousesId.HasValue)) {
					ent.HusbandHousesId = dc.HusbandHousesId;
				}
				if ((dc.WifeHousesId.HasValue)) {
					ent.WifeHousesId = dc.WifeHousesId;
				}
			}
			return ent;
		}
        
        /// <summary>
        /// Converts a list of House create contracts to an EntityList by calling Transform on each
        /// element.
        /// </summary>
        public static EntityList<House> Transform(CustomListDataContract<HouseCreateDataContract> dcs) {
            return TransformDataContractListToEntityList<House, HouseCreateDataContract>(dcs, Transform);
        }

        
        /// <summary>
        /// Produces an update contract. Non-nullable attributes are copied unconditionally and
        /// nullable ones only when set. Enum values pass through a Transform overload into the
        /// contract's enum type. The contract also carries VersionNumber, which the create
        /// contracts above do not.
        /// </summary>
        public static PrimitiveAttributesEntityUpdateDataContract TransformToUpdateAttributeGroup(PrimitiveAttributesEntity ent) {
			PrimitiveAttributesEntityUpdateDataContract dc = null;
			if (ent != null) {
				dc = new PrimitiveAttributesEntityUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.BinaryAtt = ent.BinaryAtt;
				if ((ent.BinaryNullableAtt != null)) {
					dc.BinaryNullableAtt = ent.BinaryNullableAtt;
				}
				dc.BooleanAtt = ent.BooleanAtt;
				bool? BooleanNullableAtt = ent.BooleanNullableAtt;
				if ((BooleanNullableAtt.HasValue)) {
					dc.BooleanNullableAtt = ent.BooleanNullableAtt;
				}
				dc.DateTimeAtt = ent.DateTimeAtt;
				DateTime? DateTimeNullableAtt = ent.DateTimeNullableAtt;
				if ((DateTimeNullableAtt.HasValue)) {
					dc.DateTimeNullableAtt = ent.DateTimeNullableAtt;
				}
				dc.EnumAtt = Transform(ent.EnumAtt);
				PrimitiveAttributeEntityLovEnum? EnumNullableAtt = ent.EnumNullableAtt;
				if ((EnumNullableAtt.HasValue)) {
					dc.EnumNullableAtt = Transform(ent.EnumNullableAtt);
				}
				dc.GuidAtt = ent.GuidAtt;
				Guid? GuidNullableAtt = ent.GuidNullableAtt;
				if ((GuidNullableAtt.HasValue)) {
					dc.GuidNullableAtt = ent.GuidNullableAtt;
				}
				dc.LongTextAtt = ent.LongTextAtt;
				if ((ent.LongTextNullableAtt != null)) {
					dc.LongTextNullableAtt = ent.LongTextNullableAtt;
				}
				dc.ShortAtt = ent.ShortAtt;
				short? ShortNullableAtt = ent.ShortNullableAtt;
				// The short? is widened to int? only to test for a value. A null stays null and
				// nothing is copied, while 7 becomes 7 and the original short? is assigned.
				int? tmpShortNullableAtt3 = ((ShortNullableAtt == null) 
							? ((int?)null) 
							: ((int?)ShortNullableAtt.Value));
				if ((tmpShortNullableAtt3.HasValue)) {
					dc.ShortNullableAtt = ent.ShortNullableAtt;
				}
				dc.IntAtt = ent.IntAtt;
				if ((ent.IntNullableAtt.HasValue)) {
					dc.IntNullableAtt = ent.IntNullableAtt;
				}
				dc.LongAtt = ent.LongAtt;
				if ((ent.LongNullableAtt.HasValue)) {
					dc.LongNullableAtt = ent.LongNullableAtt;
				}
				dc.DoubleAtt = ent.DoubleAtt;
				if ((ent.DoubleNullableAtt.HasValue)) {
					dc.DoubleNullableAtt = ent.DoubleNullableAtt;
				}
				dc.SingleAtt = ent.SingleAtt;
				if ((ent.SingleNullableAtt.HasValue)) {
					dc.SingleNullableAtt = ent.SingleNullableAtt;
				}
				dc.DecimalAtt = ent.DecimalAtt;
				if ((ent.DecimalNullableAtt.HasValue)) {
					dc.DecimalNullableAtt = ent.DecimalNullableAtt;
				}
				dc.TextAtt = ent.TextAtt;
				if ((ent.TextNullableAtt != null)) {
					dc.TextNullableAtt = ent.TextNullableAtt;
				}
				if ((ent.NonPersistedTextAtt != null)) {
					dc.NonPersistedTextAtt = ent.NonPersistedTextAtt;
				}
				// A null or empty TextListAtt leaves the contract's list at its default. A
				// non-empty list is added into a newly created CustomList, so the contract never
				// holds the entity's list instance. HasMoreEntities is carried across so paging
				// state survives.
				if (((ent.TextListAtt != null) 
							&& (ent.TextListAtt.Count > 0))) {
					dc.TextListAtt = new CustomListDataContract<string>();
					dc.TextListAtt.Items = new CustomList<string>();
					dc.TextListAtt.HasMoreEntities = ent.TextListAtt.HasMoreEntities;
					dc.TextListAtt.Items.AddRange(ent.TextListAtt);
				}
				dc.Id = ent.Id;
				// VersionNumber travels with the update contract alongside Id.
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}
		
		/// <summary>
		/// List overload for update contracts, resolved to the PrimitiveAttributesEntity method by
		/// delegate type.
		/// </summary>
		public static CustomListDataContract<PrimitiveAttributesEntityUpdateDataContract> TransformToUpdateAttributeGroup(
				CustomList<PrimitiveAttributesEntity> ents) {
					return TransformEntityListToDataContractList<PrimitiveAttributesEntityUpdateDataContract, PrimitiveAttributesEntity>(ents, TransformToUpdateAttributeGroup);
		}
	}
}
