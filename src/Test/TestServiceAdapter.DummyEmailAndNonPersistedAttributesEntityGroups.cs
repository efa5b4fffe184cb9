/*
 * Converts test entities to and from their service data contracts. Each `Transform(dc)` overload
 * builds a new entity from an update or create contract. Each `TransformToXAttributeGroup(ent)`
 * builds a new contract from an entity. The list overloads pass the matching single-item method as
 * a delegate to the base class helpers, which convert each element. All members are static and
 * share no state; the single-item methods return null for null input, and only non-null inputs
 * produce a result.
 */
namespace MDAUnitTests.Services.Implementation.Test
{
    using MDAUnitTests.Entities.Test;
    using MDAUnitTests.Services.Contracts.Test;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;

    
    public partial class TestServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transforms the AllAttributesEntityUpdateDataContract to AllAttributesEntity
        /// </summary>
        /// <param name="dc">The contract</param>
        public static AllAttributesEntity Transform(AllAttributesEntityUpdateDataContract dc)
        {
            // Stays null when `dc` is null, so a null contract maps to a null entity instead of
            // throwing.
            AllAttributesEntity result = null;
            if (dc != null)
            {
                result = new AllAttributesEntity();
                result.InternalUID = dc.InternalUID;
                
                // A positive Id marks the new entity as already existing through `MarkOld`, before
                // any property is assigned. For example, Id 42 calls `MarkOld`, while Id 0 or a
                // negative Id leaves the entity as freshly constructed.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }

                // Optional values are copied only when the contract carries one. A null in the
                // contract therefore leaves the entity's constructed default in place rather than
                // overwriting it with null.
                if (dc.NullableBoolean.HasValue == true)
                    result.NullableBoolean = dc.NullableBoolean;
                if (dc.Text != null)
                    result.Text = dc.Text;
                if (dc.Password != null)
                    result.Password = dc.Password;
                if (dc.PhoneNumber != null)
                    result.PhoneNumber = dc.PhoneNumber;
                // The cast to `int?` serves only the `HasValue` test; the assignment below still
                // uses `dc.Short` itself.
                if (((int?)dc.Short).HasValue == true)
                    result.Short = dc.Short;
                if (dc.Integer.HasValue == true)
                    result.Integer = dc.Integer;
                if (dc.Long.HasValue == true)
                    result.Long = dc.Long;
                if (dc.Float.HasValue == true)
                    result.Float = dc.Float;
                if (dc.Double.HasValue == true)
                    result.Double = dc.Double;
                if (dc.DecimalValue.HasValue == true)
                    result.DecimalValue = dc.DecimalValue;
                if (dc.CurrencyValue.HasValue == true)
                    result.CurrencyValue = dc.CurrencyValue;
                if (dc.Binary != null)
                    result.Binary = dc.Binary;
                if (dc.Boolean.HasValue == true)
                    result.Boolean = dc.Boolean;
                // The enum value goes through another `Transform` overload of this class, chosen
                // by the enum's type, and only when the contract holds a value.
                if (dc.Enum.HasValue)
                {
                    result.Enum = Transform(dc.Enum);
                }
                if (dc.Date.HasValue == true)
                    result.Date = dc.Date;
                if (dc.AggregationId.HasValue == true)
                    result.AggregationId = dc.AggregationId;
                // Both id collections are converted through `SOAAdapter.Transform` before
                // assignment instead of being assigned as they are.
                if (dc.MultipleAggregationIds != null)
                    result.MultipleAggregationIds = SOAAdapter.Transform(dc.MultipleAggregationIds);
                if (dc.AddRemoveAggregationIds != null)
                    result.AddRemoveAggregationIds = SOAAdapter.Transform(dc.AddRemoveAggregationIds);
                // Nested contracts go through this class's `Transform` overloads, and overload
                // resolution picks the single or list form from the property's type. Nested data
                // is therefore converted recursively with the same null and `MarkOld` rules.
                if (dc.Composition != null)
                    result.Composition = Transform(dc.Composition);
                if (dc.MultipleComposition != null)
                    result.MultipleComposition = Transform(dc.MultipleComposition);
                // Id is copied unconditionally. The `MarkOld` decision above was already taken
                // from this same value.
                result.Id = dc.Id;
                if (dc.CommercialTermCode != null)
                    result.CommercialTermCode = dc.CommercialTermCode;
                if (dc.CommercialTermVersion != null)
                    result.CommercialTermVersion = dc.CommercialTermVersion;
                if (dc.CommercialTermNorm != null)
                    result.CommercialTermNorm = dc.CommercialTermNorm;
                if (dc.CountryCode != null)
                    result.CountryCode = dc.CountryCode;
                if (dc.CountryVersion != null)
                    result.CountryVersion = dc.CountryVersion;
                if (dc.CountryNorm != null)
                    result.CountryNorm = dc.CountryNorm;
                if (dc.CountryDivisionCode != null)
                    result.CountryDivisionCode = dc.CountryDivisionCode;
                if (dc.CountryDivisionVersion != null)
                    result.CountryDivisionVersion = dc.CountryDivisionVersion;
                if (dc.CountryDivisionNorm != null)
                    result.CountryDivisionNorm = dc.CountryDivisionNorm;
                if (dc.CountrySubDivisionCode != null)
                    result.CountrySubDivisionCode = dc.CountrySubDivisionCode;
                if (dc.CountrySubDivisionVersion != null)
                    result.CountrySubDivisionVersion = dc.CountrySubDivisionVersion;
                if (dc.CountrySubDivisionNorm != null)
                    result.CountrySubDivisionNorm = dc.CountrySubDivisionNorm;
                if (dc.CurrencyCode != null)
                    result.CurrencyCode = dc.CurrencyCode;
                if (dc.LanguageCode != null)
                    result.LanguageCode = dc.LanguageCode;
                if (dc.LanguageVersion != null)
                    result.LanguageVersion = dc.LanguageVersion;
                if (dc.LanguageNorm != null)
                    result.LanguageNorm = dc.LanguageNorm;
                if (dc.TimeZoneCode != null)
                    result.TimeZoneCode = dc.TimeZoneCode;
                if (dc.CultureCode != null)
                    result.CultureCode = dc.CultureCode;  
                // `VersionNumber` is copied without a check, so a default value in the contract is
                // carried over as well.
                result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }      

        /// <summary>
        /// Transforms the list of contracts into a list of AllAttributesEntities
        /// </summary>
        /// <param name="dcs">The list of contracts</param>
        public static EntityList<AllAttributesEntity> Transform(CustomListDataContract<AllAttributesEntityUpdateDataContract> dcs)
        {
            // The method group `Transform` binds to the single-contract overload that matches the
            // delegate type the helper expects, and the helper applies it to each element of
            // `dcs`.
            return TransformDataContractListToEntityList<AllAttributesEntity, AllAttributesEntityUpdateDataContract>(dcs, Transform);
        }        

        /// <summary>
        /// Transforms the DummyEmail into a UpdateAttributeGroup DataContract
        /// </summary>
        /// <param name="ent">The entity to transform</param>
        /// <returns>The DataContract</returns>
        public static DummyEmailUpdateDataContract TransformToUpdateAttributeGroup(DummyEmail ent)
        {
            // Remains null when `ent` is null, giving a null contract for a null entity.
            DummyEmailUpdateDataContract result = null;
            if (ent != null)
            {
                result = new DummyEmailUpdateDataContract();
                result.InternalUID = ent.InternalUID;
                // Audit fields are copied from the entity into the contract by `SOAAdapter` before
                // the entity's own values are set.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                // `EmailAddress` and `EmailType` are copied without null checks, unlike the
                // optional fields elsewhere in this class. `EmailType` is converted through
                // another `Transform` overload.
                result.EmailAddress = ent.EmailAddress;
                result.EmailType = Transform(ent.EmailType);
                result.Id = ent.Id;
                // `OwnerId` is set only when present, so the contract keeps its default otherwise.
                if (ent.OwnerId.HasValue == true)
                    result.OwnerId = ent.OwnerId;
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }

        /// <summary>
        /// Transforms the list of DummyEmails into a list of UpdateAttributeGroup DataContracts
        /// </summary>
        /// <param name="ents">The list with the entities to transform</param>
        /// <returns>The list of DataContracts</returns>
        public static CustomListDataContract<DummyEmailUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<DummyEmail> ents)
        {
            // Passes the single-entity `TransformToUpdateAttributeGroup` as the per-item converter
            // to the base class helper.
            return TransformEntityListToDataContractList<DummyEmailUpdateDataContract, DummyEmail>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Transforms the DummyEmailUpdateDataContract to DummyEmail
        /// </summary>
        /// <param name="dc">The contract</param>
        public static DummyEmail Transform(DummyEmailUpdateDataContract dc)
        {
            DummyEmail result = null;
            if (dc != null)
            {
                result = new DummyEmail();
                result.InternalUID = dc.InternalUID;

                // Same rule as for the other entities: Id greater than zero calls `MarkOld` before
                // properties are assigned; zero or less does not.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }

                // Assigned even when null, so a null address in the contract replaces the entity's
                // default.
                result.EmailAddress = dc.EmailAddress;
                result.EmailType = Transform(dc.EmailType);
                result.Id = dc.Id;
                if (dc.OwnerId.HasValue == true)
                    result.OwnerId = dc.OwnerId;
                // `VersionNumber` is copied unconditionally, as in the other update contract
                // conversion.
                result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }     

        /// <summary>
        /// Transforms the list of contracts into a list of MDAUnitTests.Entities.Test.DummyEmails
        /// </summary>
        /// <param name="dcs">The list of contracts</param>
        public static EntityList<DummyEmail> Transform(CustomListDataContract<DummyEmailUpdateDataContract> dcs)
        {
            // Binds the `DummyEmailUpdateDataContract` overload of `Transform` as the per-item
            // converter for the base class helper.
            return TransformDataContractListToEntityList<DummyEmail, DummyEmailUpdateDataContract>(dcs, Transform);
        }
        

        /// <summary>
        /// Transforms the NonPersistedAttributesEntity into a CreateAttributeGroup DataContract
        /// </summary>
        /// <param name="ent">The entity to transform</param>
        /// <returns>The DataContract</returns>
        public static NonPersistedAttributesEntityCreateDataContract TransformToCreateAttributeGroup(NonPersistedAttributesEntity ent)
        {
            NonPersistedAttributesEntityCreateDataContract result = null;
            if (ent != null)
            {
                result = new NonPersistedAttributesEntityCreateDataContract();
                result.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                // Only a non-null text value is copied; otherwise the contract keeps its default.
                if (ent.NonPersistedTextAtt != null)
                    result.NonPersistedTextAtt = ent.NonPersistedTextAtt;
                // The list is copied only when it is non-null and has at least one element. An
                // empty entity list leaves the contract's `TextListAtt` at its default, so an
                // empty list and a null list produce the same contract.
                if (ent.TextListAtt != null && ent.TextListAtt.Count > 0)
                {
                    // Builds a new wrapper and a new items list, then copies the elements with
                    // `AddRange`, so the contract holds its own list instance. `HasMoreEntities`
                    // is carried over alongside the elements.
                    result.TextListAtt = new CustomListDataContract<string>();
                    result.TextListAtt.Items = new Fenlalio.CommonLibrary.Collections.CustomList<string>();
                    result.TextListAtt.HasMoreEntities = ent.TextListAtt.HasMoreEntities;
                    result.TextListAtt.Items.AddRange(ent.TextListAtt);
                }
                // Only Id is copied after the attributes; this create contract sets no
                // `VersionNumber` here.
                result.Id = ent.Id;
            }
            return result;
        }

        /// <summary>
        /// Transforms the list of NonPersistedAttributesEntitys into a list of CreateAttributeGroup DataContracts
        /// </summary>
        /// <param name="ents">The list with the entities to transform</param>
        /// <returns>The list of DataContracts</returns>
        public static CustomListDataContract<NonPersistedAttributesEntityCreateDataContract> TransformToCreateAttributeGroup(CustomList<NonPersistedAttributesEntity> ents)
        {
            // Passes the single-entity `TransformToCreateAttributeGroup` as the per-item converter
            // to the base class helper.
            return TransformEntityListToDataContractList<NonPersistedAttributesEntityCreateDataContract, NonPersistedAttributesEntity>(ents, TransformToCreateAttributeGroup);
        }        

        /// <summary>
        /// Transforms the NonPersistedAttributesEntityCreateDataContract to NonPersistedAttributesEntity
        /// </summary>
        /// <param name="dc">The contract</param>
        public static NonPersistedAttributesEntity Transform(NonPersistedAttributesEntityCreateDataContract dc)
        {
            NonPersistedAttributesEntity result = null;
            if (dc != null)
            {
                result = new NonPersistedAttributesEntity();
                result.InternalUID = dc.InternalUID;

                // A positive Id calls `MarkOld`, matching the other contract-to-entity conversions
                // in this class.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }

                if (dc.NonPersistedTextAtt != null)
                    result.NonPersistedTextAtt = dc.NonPersistedTextAtt;
                // Only a null list is skipped here. Unlike the entity-to-contract direction, an
                // empty contract list still yields a new, empty entity list.
                if (dc.TextListAtt != null)
                {
                    // A fresh `CustomList` is created and filled with `AddRange` from `Items`,
                    // with `HasMoreEntities` copied across, so the entity does not reuse the
                    // contract's items list object.
                    result.TextListAtt = new Fenlalio.CommonLibrary.Collections.CustomList<string>();
                    result.TextListAtt.HasMoreEntities = dc.TextListAtt.HasMoreEntities;
                    result.TextListAtt.AddRange(dc.TextListAtt.Items);
                }
                // Id is copied last, after the `MarkOld` decision was already made from it.
                result.Id = dc.Id;
            }

            return result;
        }

        /// <summary>
        /// Transforms the list of contracts into a list of MDAUnitTests.Entities.Test.NonPersistedAttributesEntitys
        /// </summary>
        /// <param name="dcs">The list of contracts</param>
        public static EntityList<NonPersistedAttributesEntity> Transform(CustomListDataContract<NonPersistedAttributesEntityCreateDataContract> dcs)
        {
            // Binds the `NonPersistedAttributesEntityCreateDataContract` overload of `Transform`
            // as the per-item converter for the base class helper.
            return TransformDataContractListToEntityList<NonPersistedAttributesEntity, NonPersistedAttributesEntityCreateDataContract>(dcs, Transform);
        }
    }
}
