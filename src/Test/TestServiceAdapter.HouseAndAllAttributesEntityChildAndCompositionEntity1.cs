/*
 * Converts House, AllAttributesEntityChild and CompositionEntity1 between domain entities and
 * service data contracts, in both directions. Each single-object Transform returns null for null
 * input and otherwise builds a new target object field by field. The list overloads pass the
 * matching single-object Transform to a base-class helper, which converts each element. Going from
 * entity to contract copies InternalUID, audit fields, values and foreign keys. Going back copies
 * InternalUID, calls MarkOld when Id is positive, and then copies values, keys and VersionNumber.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using MDAUnitTests.Entities.Test;
using MDAUnitTests.Services.Contracts.Test;

namespace MDAUnitTests.Services.Implementation.Test
{
    public partial class TestServiceAdapter : ServiceAdapterBase
    {
        #region Transformation Methods HouseDataContract

        public static HouseDataContract Transform(House ent)
        {
            // Stays null when ent is null, so a missing House becomes a missing contract instead
            // of throwing.
            HouseDataContract returnDC = null;
            if (ent != null)
            {
                returnDC = new HouseDataContract();
                returnDC.InternalUID = ent.InternalUID;
                // Audit fields are filled through SOAAdapter in this direction only; the
                // contract-to-entity overloads below never copy them back.
                SOAAdapter.SetAuditFieldsInDataContract(ent, returnDC);
                // Nullable values are assigned only when set, so an unset source leaves the new
                // contract's property at its default.
                if (ent.IsForSale.HasValue)
                {
                    returnDC.IsForSale = ent.IsForSale;
                }
                if (ent.ViewDescription != null)
                {
                    returnDC.ViewDescription = ent.ViewDescription;
                }
                if (ent.NumberOfRooms.HasValue)
                {
                    returnDC.NumberOfRooms = ent.NumberOfRooms;
                }
                if (ent.BuildDate.HasValue)
                {
                    returnDC.BuildDate = ent.BuildDate;
                }
                if (ent.Name != null)
                {
                    returnDC.Name = ent.Name;
                }
                // Id is copied with no guard, so a House with Id 0 gives a contract with Id 0.
                returnDC.Id = ent.Id;

                {
                    // This bare block is only a scope around the foreign keys and has no
                    // condition; each key is still copied only when it has a value.
                    if (ent.HusbandHousesId.HasValue)
                    {
                        returnDC.HusbandHousesId = ent.HusbandHousesId;
                    }
                    if (ent.WifeHousesId.HasValue)
                    {
                        returnDC.WifeHousesId = ent.WifeHousesId;
                    }

                }

            }
            return returnDC;
        }

        /// <summary>
        /// The method group Transform resolves to the House overload above, which the helper
        /// applies to each element of ents.
        /// </summary>
        public static CustomListDataContract<HouseDataContract> Transform(CustomList<House> ents)
        {
            return TransformEntityListToDataContractList<HouseDataContract, House>(ents, Transform);
        }

        public static House Transform(HouseDataContract dc)
        {
            // Stays null when dc is null, which mirrors the entity-to-contract overload.
            House returnEnt = null;
            if (dc != null)
            {
                returnEnt = new House();
                returnEnt.InternalUID = dc.InternalUID;
                // A positive Id, for example 7, calls MarkOld before any field is set, while 0 or
                // a negative Id leaves the new House in whatever state its constructor gives it.
                if (dc.Id > 0)
                {
                    returnEnt.MarkOld();
                }
                if (dc.IsForSale.HasValue)
                {
                    returnEnt.IsForSale = dc.IsForSale;
                }
                if (dc.ViewDescription != null)
                {
                    returnEnt.ViewDescription = dc.ViewDescription;
                }
                if (dc.NumberOfRooms.HasValue)
                {
                    returnEnt.NumberOfRooms = dc.NumberOfRooms;
                }
                if (dc.BuildDate.HasValue)
                {
                    returnEnt.BuildDate = dc.BuildDate;
                }
                if (dc.Name != null)
                {
                    returnEnt.Name = dc.Name;
                }
                // Id is assigned after the MarkOld decision, which was based on dc.Id rather than
                // on the entity's own value.
                returnEnt.Id = dc.Id;

                {
                    if (dc.HusbandHousesId.HasValue)
                    {
                        returnEnt.HusbandHousesId = dc.HusbandHousesId;
                    }
                    if (dc.WifeHousesId.HasValue)
                    {
                        returnEnt.WifeHousesId = dc.WifeHousesId;
                    }

                    // VersionNumber is copied without a guard, so the entity always takes the
                    // contract's value, even when that value is a default.
                    returnEnt.VersionNumber = dc.VersionNumber;
                }

            }
            return returnEnt;
        }

        /// <summary>
        /// The helper converts each contract in dcs with the overload above and collects the
        /// results into an EntityList.
        /// </summary>
        public static EntityList<House> Transform(CustomListDataContract<HouseDataContract> dcs)
        {
            return TransformDataContractListToEntityList<House, HouseDataContract>(dcs, Transform);
        }
        #endregion

        #region Transformation Methods AllAttributesEntityChildDataContract

        public static AllAttributesEntityChildDataContract Transform(AllAttributesEntityChild ent)
        {
            AllAttributesEntityChildDataContract returnDC = null;
            if (ent != null)
            {
                returnDC = new AllAttributesEntityChildDataContract();
                returnDC.InternalUID = ent.InternalUID;
                // The same audit copy as for House; the reverse overload again skips it.
                SOAAdapter.SetAuditFieldsInDataContract(ent, returnDC);
                if (ent.Name != null)
                {
                    returnDC.Name = ent.Name;
                }
                // IsActive and Id are copied with no check, unlike Name and the composition key.
                returnDC.IsActive = ent.IsActive;
                returnDC.Id = ent.Id;

                // The parent composition key is copied only when it is set, so a child without a
                // parent keeps the contract's default.
                if (ent.AllAttributesEntityCompositionId.HasValue)
                {
                    returnDC.AllAttributesEntityCompositionId = ent.AllAttributesEntityCompositionId;
                }
            }
            return returnDC;
        }

        public static CustomListDataContract<AllAttributesEntityChildDataContract> Transform(CustomList<AllAttributesEntityChild> ents)
        {
            // This delegates to the base helper with the AllAttributesEntityChild overload as the
            // per-element converter.
            return TransformEntityListToDataContractList<AllAttributesEntityChildDataContract, AllAttributesEntityChild>(ents, Transform);
        }

        public static AllAttributesEntityChild Transform(AllAttributesEntityChildDataContract dc)
        {
            AllAttributesEntityChild returnEnt = null;
            if (dc != null)
            {
                returnEnt = new AllAttributesEntityChild();
                returnEnt.InternalUID = dc.InternalUID;
                // The same rule as for House: only a positive Id, such as 1, calls MarkOld.
                if (dc.Id > 0)
                {
                    returnEnt.MarkOld();
                }
                if (dc.Name != null)
                {
                    returnEnt.Name = dc.Name;
                }
                returnEnt.IsActive = dc.IsActive;
                returnEnt.Id = dc.Id;

                if (dc.AllAttributesEntityCompositionId.HasValue)
                {
                    returnEnt.AllAttributesEntityCompositionId = dc.AllAttributesEntityCompositionId;
                }

                // VersionNumber is restored from the contract unconditionally.
                returnEnt.VersionNumber = dc.VersionNumber;
            }
            return returnEnt;
        }

        public static EntityList<AllAttributesEntityChild> Transform(CustomListDataContract<AllAttributesEntityChildDataContract> dcs)
        {
            // Each contract in dcs is rebuilt through the single-object overload above.
            return TransformDataContractListToEntityList<AllAttributesEntityChild, AllAttributesEntityChildDataContract>(dcs, Transform);
        }
        #endregion

        #region Transformation Methods CompositionEntity1DataContract

        public static CompositionEntity1DataContract Transform(CompositionEntity1 ent)
        {
            CompositionEntity1DataContract returnDC = null;
            if (ent != null)
            {
                returnDC = new CompositionEntity1DataContract();
                returnDC.InternalUID = ent.InternalUID;
                // Apart from InternalUID and Id, only audit fields reach the contract, because
                // CompositionEntity1 carries no other copied values here.
                SOAAdapter.SetAuditFieldsInDataContract(ent, returnDC);
                returnDC.Id = ent.Id;
            }
            return returnDC;
        }

        public static CustomListDataContract<CompositionEntity1DataContract> Transform(CustomList<CompositionEntity1> ents)
        {
            // The list conversion goes through the same base helper as the other two types.
            return TransformEntityListToDataContractList<CompositionEntity1DataContract, CompositionEntity1>(ents, Transform);
        }

        public static CompositionEntity1 Transform(CompositionEntity1DataContract dc)
        {
            CompositionEntity1 returnEnt = null;
            if (dc != null)
            {
                returnEnt = new CompositionEntity1();
                returnEnt.InternalUID = dc.InternalUID;
                // A positive Id calls MarkOld, and 0 or below does not, exactly as for the other
                // two types.
                if (dc.Id > 0)
                {
                    returnEnt.MarkOld();
                }
                returnEnt.Id = dc.Id;

                // VersionNumber is the only value copied besides InternalUID and Id.
                returnEnt.VersionNumber = dc.VersionNumber;
            }
            return returnEnt;
        }

        public static EntityList<CompositionEntity1> Transform(CustomListDataContract<CompositionEntity1DataContract> dcs)
        {
            // The EntityList is built by applying the CompositionEntity1 overload to each element
            // of dcs.
            return TransformDataContractListToEntityList<CompositionEntity1, CompositionEntity1DataContract>(dcs, Transform);
        }
        #endregion
    }

}
