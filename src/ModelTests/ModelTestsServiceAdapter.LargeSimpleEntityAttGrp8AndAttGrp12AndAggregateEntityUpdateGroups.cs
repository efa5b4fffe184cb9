using System.ServiceModel;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.CommonBusiness.Entities;
using MDAUnitTests.Entities.ModelTests;
using MDAUnitTests.Services.Contracts.ModelTests;
using MDAUnitTests.Services.Implementation;

namespace MDAUnitTests.Services.Implementation.ModelTests
{
    public partial class ModelTestsServiceAdapter : global::Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        public static Fenlalio.CommonLibrary.Entities.EntityList<CompositeEntity> Transform(CustomListDataContract<CompositeEntityUpdateDataContract> dcs)
        {
            // The lambda lets the compiler choose the Transform overload from the element type.
            // Each element is mapped by the single-record overload, which turns a null element
            // into null.
            return TransformDataContractListToEntityList<CompositeEntity, CompositeEntityUpdateDataContract>(dcs, a => { return Transform(a); });
        }

        /// <summary>
        /// Transform LargeSimpleEntity entity object to an LargeSimpleEntityAttGrp8DataContract dat contract
        /// </summary>
        /// <param name="ent">The entity object to transform</param>
        /// <returns>The transformed data contract</returns>
        public static LargeSimpleEntityAttGrp8DataContract TransformToAttGrp8AttributeGroup(MDAUnitTests.Entities.ModelTests.LargeSimpleEntity ent)
        {
            // A null entity yields a null contract and never throws.
            LargeSimpleEntityAttGrp8DataContract dc = null;
            if (ent != null) {
                dc = new LargeSimpleEntityAttGrp8DataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are set right after InternalUID. The reverse Transform never reads
                // them, so any audit values a caller edits in the contract are not carried back.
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
            }
            return dc;
        }

        /// <summary>
        /// Transform a list of a LargeSimpleEntity entity objects to a list of LargeSimpleEntityAttGrp8DataContract dat contracts
        /// </summary>
        /// <param name="ents">The entity objects list to transform</param>
        /// <returns>The transformed data contracts list</returns>
        public static CustomListDataContract<global::MDAUnitTests.Services.Contracts.ModelTests.LargeSimpleEntityAttGrp8DataContract> TransformToAttGrp8AttributeGroup(global::Fenlalio.CommonLibrary.Collections.CustomList<global::MDAUnitTests.Entities.ModelTests.LargeSimpleEntity> ents)
        {
            // Each entity is mapped by the single-record overload, which returns null for a null
            // element.
            return global::Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToDataContractList(ents, TransformToAttGrp8AttributeGroup);
        }

        /// <summary>
        /// Transform a LargeSimpleEntityAttGrp8DataContract dat contract to an LargeSimpleEntity domain object
        /// </summary>
        /// <param name="dc">The data contract to transform</param>
        /// <returns>The transformed domain object</returns>
        public static MDAUnitTests.Entities.ModelTests.LargeSimpleEntity Transform(LargeSimpleEntityAttGrp8DataContract dc)
        {
            // A null contract yields a null entity.
            MDAUnitTests.Entities.ModelTests.LargeSimpleEntity ent = null;
            if (dc != null) {
                ent = new MDAUnitTests.Entities.ModelTests.LargeSimpleEntity();
                // Only the fields of this group are copied. Every other LargeSimpleEntity property
                // keeps its constructor value, including BooleanAtt3 and EnumAtt, which group 8
                // does not carry.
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
            }
            return ent;
        }

        /// <summary>
        /// Transform a list of LargeSimpleEntityAttGrp8DataContract dat contracts to a list of LargeSimpleEntity domain objects
        /// </summary>
        /// <param name="dcs">The data contracts list to transform</param>
        /// <returns>The transformed domain object list</returns>
        public static Fenlalio.CommonLibrary.Entities.EntityList<MDAUnitTests.Entities.ModelTests.LargeSimpleEntity> Transform(CustomListDataContract<LargeSimpleEntityAttGrp8DataContract> dcs)
        {
            // The element mapping is the group 8 Transform. A null element becomes a null entry
            // rather than an error.
            return TransformDataContractListToEntityList<MDAUnitTests.Entities.ModelTests.LargeSimpleEntity, LargeSimpleEntityAttGrp8DataContract>(dcs, a => { return Transform(a); });
        }

        /// <summary>
        /// Transform LargeSimpleEntity entity object to an LargeSimpleEntityAttGrp12DataContract dat contract
        /// </summary>
        /// <param name="ent">The entity object to transform</param>
        /// <returns>The transformed data contract</returns>
        public static LargeSimpleEntityAttGrp12DataContract TransformToAttGrp12AttributeGroup(MDAUnitTests.Entities.ModelTests.LargeSimpleEntity ent)
        {
            LargeSimpleEntityAttGrp12DataContract dc = null;
            if (ent != null) {
                dc = new LargeSimpleEntityAttGrp12DataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.TextAtt = ent.TextAtt;
                dc.TextAtt2 = ent.TextAtt2;
                dc.TextAtt3 = ent.TextAtt3;
                dc.IntegerAtt = ent.IntegerAtt;
                dc.IntegerAtt2 = ent.IntegerAtt2;
                dc.IntegerAtt3 = ent.IntegerAtt3;
                // Group 12 carries only up to DecimalAtt. Adding a field here needs the matching
                // line in Transform(LargeSimpleEntityAttGrp12DataContract) to round-trip.
                dc.DecimalAtt = ent.DecimalAtt;
            }
            return dc;
        }

        /// <summary>
        /// Transform a list of a LargeSimpleEntity entity objects to a list of LargeSimpleEntityAttGrp12DataContract dat contracts
        /// </summary>
        /// <param name="ents">The entity objects list to transform</param>
        /// <returns>The transformed data contracts list</returns>
        public static CustomListDataContract<global::MDAUnitTests.Services.Contracts.ModelTests.LargeSimpleEntityAttGrp12DataContract> TransformToAttGrp12AttributeGroup(global::Fenlalio.CommonLibrary.Collections.CustomList<global::MDAUnitTests.Entities.ModelTests.LargeSimpleEntity> ents)
        {
            // Each element is mapped by TransformToAttGrp12AttributeGroup, so only group 12 fields
            // reach the contracts.
            return global::Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToDataContractList(ents, TransformToAttGrp12AttributeGroup);
        }

        /// <summary>
        /// Transform a LargeSimpleEntityAttGrp12DataContract dat contract to an LargeSimpleEntity domain object
        /// </summary>
        /// <param name="dc">The data contract to transform</param>
        /// <returns>The transformed domain object</returns>
        public static MDAUnitTests.Entities.ModelTests.LargeSimpleEntity Transform(LargeSimpleEntityAttGrp12DataContract dc)
        {
            MDAUnitTests.Entities.ModelTests.LargeSimpleEntity ent = null;
            if (dc != null) {
                ent = new MDAUnitTests.Entities.ModelTests.LargeSimpleEntity();
                // Group 12 stops at DecimalAtt. DecimalAtt2 and later properties keep their
                // constructor values on the returned entity.
                ent.InternalUID = dc.InternalUID;
                ent.TextAtt = dc.TextAtt;
                ent.TextAtt2 = dc.TextAtt2;
                ent.TextAtt3 = dc.TextAtt3;
                ent.IntegerAtt = dc.IntegerAtt;
                ent.IntegerAtt2 = dc.IntegerAtt2;
                ent.IntegerAtt3 = dc.IntegerAtt3;
                ent.DecimalAtt = dc.DecimalAtt;
            }
            return ent;
        }

        /// <summary>
        /// Transform a list of LargeSimpleEntityAttGrp12DataContract dat contracts to a list of LargeSimpleEntity domain objects
        /// </summary>
        /// <param name="dcs">The data contracts list to transform</param>
        /// <returns>The transformed domain object list</returns>
        public static Fenlalio.CommonLibrary.Entities.EntityList<MDAUnitTests.Entities.ModelTests.LargeSimpleEntity> Transform(CustomListDataContract<LargeSimpleEntityAttGrp12DataContract> dcs)
        {
            // The element mapping is the group 12 Transform above.
            return TransformDataContractListToEntityList<MDAUnitTests.Entities.ModelTests.LargeSimpleEntity, LargeSimpleEntityAttGrp12DataContract>(dcs, a => { return Transform(a); });
        }

        /// <summary>
        /// Transform AggregateEntity entity object to an AggregateEntityUpdateDataContract dat contract
        /// </summary>
        /// <param name="ent">The entity object to transform</param>
        /// <returns>The transformed data contract</returns>
        public static AggregateEntityUpdateDataContract TransformToUpdateAttributeGroup(MDAUnitTests.Entities.ModelTests.AggregateEntity ent)
        {
            AggregateEntityUpdateDataContract dc = null;
            if (ent != null) {
                dc = new AggregateEntityUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // A nullable link is copied only when it has a value. Otherwise the contract keeps
                // whatever value it had on construction, so an empty link is never written
                // explicitly.
                if (ent.AggregationZero2OneId.HasValue)
                    dc.AggregationZero2OneId = ent.AggregationZero2OneId;
                // A null Zero2Many id list is skipped entirely instead of being passed to
                // SOAAdapter.Transform. The contract property then keeps its initial value.
                if (ent.AggregationZero2ManyIds != null)
                    dc.AggregationZero2ManyIds = global::Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.AggregationZero2ManyIds);
                dc.AggregationOne2OneId = ent.AggregationOne2OneId;
                // Unlike the Zero2Many list, the One2Many list is always passed to
                // SOAAdapter.Transform, even when it is null. What reaches the contract then
                // depends on that method.
                dc.AggregationOne2ManyIds = global::Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.AggregationOne2ManyIds);
                dc.Id = ent.Id;
                // Handled like the other nullable links: copied only when HasValue is true.
                if (ent.ComplexEntityAggregationsId.HasValue)
                    dc.ComplexEntityAggregationsId = ent.ComplexEntityAggregationsId;
                // The version number is copied out so that
                // Transform(AggregateEntityUpdateDataContract) can copy it back unchanged.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Transform a list of a AggregateEntity entity objects to a list of AggregateEntityUpdateDataContract dat contracts
        /// </summary>
        /// <param name="ents">The entity objects list to transform</param>
        /// <returns>The transformed data contracts list</returns>
        public static CustomListDataContract<global::MDAUnitTests.Services.Contracts.ModelTests.AggregateEntityUpdateDataContract> TransformToUpdateAttributeGroup(global::Fenlalio.CommonLibrary.Collections.CustomList<global::MDAUnitTests.Entities.ModelTests.AggregateEntity> ents)
        {
            // Each element is mapped by TransformToUpdateAttributeGroup, so every contract carries
            // Id and VersionNumber.
            return global::Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Transform a AggregateEntityUpdateDataContract dat contract to an AggregateEntity domain object
        /// </summary>
        /// <param name="dc">The data contract to transform</param>
        /// <returns>The transformed domain object</returns>
        public static MDAUnitTests.Entities.ModelTests.AggregateEntity Transform(AggregateEntityUpdateDataContract dc)
        {
            // A null contract yields null, and MarkOld is never reached.
            MDAUnitTests.Entities.ModelTests.AggregateEntity ent = null;
            if (dc != null) {
                ent = new MDAUnitTests.Entities.ModelTests.AggregateEntity();
                // Audit fields are not copied back here. They travel only from entity to contract,
                // through SOAAdapter.SetAuditFieldsInDataContract.
                ent.InternalUID = dc.InternalUID;
                // The check reads dc.Id rather than ent.Id because ent.Id is only assigned further
                // down. Any Id above zero marks the entity old. An Id of zero or below leaves the
                // new entity as constructed.
                if (dc.Id > 0)
                    ent.MarkOld();
                // Same rule in the inbound direction: an empty Zero2One link in the contract
                // leaves the entity property as constructed.
                if (dc.AggregationZero2OneId.HasValue)
                    ent.AggregationZero2OneId = dc.AggregationZero2OneId;
                // A null Zero2Many list in the contract is skipped, so the entity's list stays as
                // constructed.
                if (dc.AggregationZero2ManyIds != null)
                    ent.AggregationZero2ManyIds = global::Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.AggregationZero2ManyIds);
                ent.AggregationOne2OneId = dc.AggregationOne2OneId;
                // This list is always passed through without a null check, matching the outbound
                // One2Many handling.
                ent.AggregationOne2ManyIds = global::Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.AggregationOne2ManyIds);
                ent.Id = dc.Id;
                // Copied only when the contract carries a value.
                if (dc.ComplexEntityAggregationsId.HasValue)
                    ent.ComplexEntityAggregationsId = dc.ComplexEntityAggregationsId;
                // This returns the version number the caller received earlier from the outbound
                // transform.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Transform a list of AggregateEntityUpdateDataContract dat contracts to a list of AggregateEntity domain objects
        /// </summary>
        /// <param name="dcs">The data contracts list to transform</param>
        /// <returns>The transformed domain object list</returns>
        public static Fenlalio.CommonLibrary.Entities.EntityList<MDAUnitTests.Entities.ModelTests.AggregateEntity> Transform(CustomListDataContract<AggregateEntityUpdateDataContract> dcs)
        {
            // Each element goes through the AggregateEntity Transform, so the Id > 0 rule applies
            // per element.
            return TransformDataContractListToEntityList<MDAUnitTests.Entities.ModelTests.AggregateEntity, AggregateEntityUpdateDataContract>(dcs, a => { return Transform(a); });
        }

        /// <summary>
        /// Transform LargeSimpleEntity entity object to an LargeSimpleEntityAttGrp6DataContract dat contract
        /// </summary>
        /// <param name="ent">The entity object to transform</param>
        /// <returns>The transformed data contract</returns>
        public static LargeSimpleEntityAttGrp6DataContract TransformToAttGrp6AttributeGroup(MDAUnitTests.Entities.ModelTests.LargeSimpleEntity ent)
        {
            LargeSimpleEntityAttGrp6DataContract dc = null;
            if (ent != null) {
                dc = new LargeSimpleEntityAttGrp6DataContract();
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
                // The enum goes through its own Transform overload, because entity and contract
                // use separate enum types. Group 6 is the only view shown that carries EnumAtt and
                // BooleanAtt3.
                dc.EnumAtt = Transform(ent.EnumAtt);
            }
            return dc;
        }

        /// <summary>
        /// Transform a list of a LargeSimpleEntity entity objects to a list of LargeSimpleEntityAttGrp6DataContract dat contracts
        /// </summary>
        /// <param name="ents">The entity objects list to transform</param>
        /// <returns>The transformed data contracts list</returns>
        public static CustomListDataContract<global::MDAUnitTests.Services.Contracts.ModelTests.LargeSimpleEntityAttGrp6DataContract> TransformToAttGrp6AttributeGroup(global::Fenlalio.CommonLibrary.Collections.CustomList<global::MDAUnitTests.Entities.ModelTests.LargeSimpleEntity> ents)
        {
            // Each element is mapped by TransformToAttGrp6AttributeGroup, including the enum
            // conversion.
            return global::Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToDataContractList(ents, TransformToAttGrp6AttributeGroup);
        }
    }
}
