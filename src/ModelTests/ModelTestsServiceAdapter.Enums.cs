/*
 * Converts two enum types between their data-contract form and their entity form, in both
 * directions, for plain values, nullable values and paged lists. Each value conversion tests the
 * input against each known member in turn and returns the member of the same name on the other
 * side, so the mapping does not depend on the underlying integers matching. Any value that matches
 * no member throws NotSupportedException. Nullable overloads pass null straight through, and list
 * overloads run each item through a value overload while carrying over the HasMoreEntities paging
 * flag. The C# compiler picks the right overload of Transform from the argument type alone.
 */
namespace MDAUnitTests.Services.Implementation.ModelTests
{
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
	
	using ControllerBaseContracts = MDAUnitTests.Services.Contracts.ModelTests;
	using EntitiesModelTests = MDAUnitTests.Entities.ModelTests;

    public partial class ModelTestsServiceAdapter : ServiceAdapterBase
    {
        public static EntitiesModelTests.SimpleGen2EntityIndexCustomSelectOrderParamEnum? Transform(
            ControllerBaseContracts.SimpleGen2EntityIndexCustomSelectOrderParamDataContract? enumDcValue)
        {
            // A missing contract value stays missing on the entity side instead of raising an
            // error, so optional fields can round-trip as null.
            if (enumDcValue == null)
            {
                return null;
            }

            // The lifted comparison on the nullable value matches by member name, so contract
            // Field3 becomes entity Field3 even if the two enums number their members differently.
            if (enumDcValue == ControllerBaseContracts.SimpleGen2EntityIndexCustomSelectOrderParamDataContract.Field1)
            {
                return EntitiesModelTests.SimpleGen2EntityIndexCustomSelectOrderParamEnum.Field1;
            }
            if (enumDcValue == ControllerBaseContracts.SimpleGen2EntityIndexCustomSelectOrderParamDataContract.Field2)
            {
                return EntitiesModelTests.SimpleGen2EntityIndexCustomSelectOrderParamEnum.Field2;
            }
            if (enumDcValue == ControllerBaseContracts.SimpleGen2EntityIndexCustomSelectOrderParamDataContract.Field3)
            {
                return EntitiesModelTests.SimpleGen2EntityIndexCustomSelectOrderParamEnum.Field3;
            }
            if (enumDcValue == ControllerBaseContracts.SimpleGen2EntityIndexCustomSelectOrderParamDataContract.Field4)
            {
                return EntitiesModelTests.SimpleGen2EntityIndexCustomSelectOrderParamEnum.Field4;
            }
            // Reached by any value outside the four named members, such as an integer cast into
            // the enum like (DataContract)99; no default member is substituted.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Turns an incoming contract list into an entity list, converting one item at a time.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<EntitiesModelTests.SimpleGen2EntityIndexCustomSelectOrderParamEnum> Transform(
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<ControllerBaseContracts.SimpleGen2EntityIndexCustomSelectOrderParamDataContract> enumDcListValue)
        {
            Fenlalio.CommonLibrary.Collections.CustomList<EntitiesModelTests.SimpleGen2EntityIndexCustomSelectOrderParamEnum> result = null;

            // A null list and a list with zero items both produce null, not an empty list, so
            // callers must check the result for null before iterating.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.Collections.CustomList<EntitiesModelTests.SimpleGen2EntityIndexCustomSelectOrderParamEnum>();
				// Copying the flag keeps paging information intact, so a caller can still tell
				// that more entities exist beyond this page.
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                
				foreach(var listItemIteration in enumDcListValue.Items)
				{
					// Item order is preserved; a single unsupported item throws from the value
					// conversion and abandons the whole list.
					result.Add(Transform(listItemIteration));
				}
            }

            return result;
        }       
		
        /// <summary>
        /// Maps a non-nullable entity value to its contract counterpart by member name; an unknown
        /// value throws instead of returning a default.
        /// </summary>
        public static ControllerBaseContracts.SimpleGen2EntityIndexCustomSelectOrderParamDataContract Transform(
            EntitiesModelTests.SimpleGen2EntityIndexCustomSelectOrderParamEnum enumValue)
        {
            if (enumValue == EntitiesModelTests.SimpleGen2EntityIndexCustomSelectOrderParamEnum.Field1)
            {
                return ControllerBaseContracts.SimpleGen2EntityIndexCustomSelectOrderParamDataContract.Field1;
            }
            if (enumValue == EntitiesModelTests.SimpleGen2EntityIndexCustomSelectOrderParamEnum.Field2)
            {
                return ControllerBaseContracts.SimpleGen2EntityIndexCustomSelectOrderParamDataContract.Field2;
            }
            if (enumValue == EntitiesModelTests.SimpleGen2EntityIndexCustomSelectOrderParamEnum.Field3)
            {
                return ControllerBaseContracts.SimpleGen2EntityIndexCustomSelectOrderParamDataContract.Field3;
            }
            if (enumValue == EntitiesModelTests.SimpleGen2EntityIndexCustomSelectOrderParamEnum.Field4)
            {
                return ControllerBaseContracts.SimpleGen2EntityIndexCustomSelectOrderParamDataContract.Field4;
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Same mapping as the non-nullable overload above, except a null entity value returns null
        /// instead of throwing.
        /// </summary>
        public static ControllerBaseContracts.SimpleGen2EntityIndexCustomSelectOrderParamDataContract? Transform(
            EntitiesModelTests.SimpleGen2EntityIndexCustomSelectOrderParamEnum? enumValue)
        {
            if (enumValue == null)
            {
                return null;
            }

            if (enumValue == EntitiesModelTests.SimpleGen2EntityIndexCustomSelectOrderParamEnum.Field1)
            {
                return ControllerBaseContracts.SimpleGen2EntityIndexCustomSelectOrderParamDataContract.Field1;
            }
            if (enumValue == EntitiesModelTests.SimpleGen2EntityIndexCustomSelectOrderParamEnum.Field2)
            {
                return ControllerBaseContracts.SimpleGen2EntityIndexCustomSelectOrderParamDataContract.Field2;
            }
            if (enumValue == EntitiesModelTests.SimpleGen2EntityIndexCustomSelectOrderParamEnum.Field3)
            {
                return ControllerBaseContracts.SimpleGen2EntityIndexCustomSelectOrderParamDataContract.Field3;
            }
            if (enumValue == EntitiesModelTests.SimpleGen2EntityIndexCustomSelectOrderParamEnum.Field4)
            {
                return ControllerBaseContracts.SimpleGen2EntityIndexCustomSelectOrderParamDataContract.Field4;
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Builds the outgoing contract list from an entity list; the contract wraps its elements
        /// in a separate Items collection.
        /// </summary>
        public static CustomListDataContract<ControllerBaseContracts.SimpleGen2EntityIndexCustomSelectOrderParamDataContract> Transform(
            Fenlalio.CommonLibrary.Collections.CustomList<EntitiesModelTests.SimpleGen2EntityIndexCustomSelectOrderParamEnum> enumList)
        {
            CustomListDataContract<ControllerBaseContracts.SimpleGen2EntityIndexCustomSelectOrderParamDataContract> result = null;

            // As in the opposite direction, a null or empty entity list gives a null contract list
            // rather than an empty one.
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<ControllerBaseContracts.SimpleGen2EntityIndexCustomSelectOrderParamDataContract>();
                // Items must exist before the loop below adds to it, because the contract object
                // does not create its own collection here.
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ControllerBaseContracts.SimpleGen2EntityIndexCustomSelectOrderParamDataContract>();
                result.HasMoreEntities = enumList.HasMoreEntities;
                
                // Iterates the entity list directly, whereas the contract-to-entity direction
                // reads the wrapper's Items property.
                foreach (var listItemIteration in enumList)
                {
                    // Each element goes through the non-nullable entity-to-contract overload, so
                    // an unsupported member stops the conversion with an exception.
                    result.Items.Add(Transform(listItemIteration));
                }
            }

            return result;
        }

        /// <summary>
        /// SimpleEnum has two members, A and B; this overload maps a non-nullable contract value,
        /// and anything else throws.
        /// </summary>
        public static EntitiesModelTests.SimpleEnumEnum Transform(
            ControllerBaseContracts.SimpleEnumDataContract enumDcValue)
        {
            if (enumDcValue == ControllerBaseContracts.SimpleEnumDataContract.A)
            {
                return EntitiesModelTests.SimpleEnumEnum.A;
            }
            if (enumDcValue == ControllerBaseContracts.SimpleEnumDataContract.B)
            {
                return EntitiesModelTests.SimpleEnumEnum.B;
            }
            throw new NotSupportedException();
        }

        public static EntitiesModelTests.SimpleEnumEnum? Transform(
            ControllerBaseContracts.SimpleEnumDataContract? enumDcValue)
        {
            // Null in gives null out; only a non-null value goes on to the A/B checks below.
            if (enumDcValue == null)
            {
                return null;
            }

            if (enumDcValue == ControllerBaseContracts.SimpleEnumDataContract.A)
            {
                return EntitiesModelTests.SimpleEnumEnum.A;
            }
            if (enumDcValue == ControllerBaseContracts.SimpleEnumDataContract.B)
            {
                return EntitiesModelTests.SimpleEnumEnum.B;
            }
            throw new NotSupportedException();
        }

        public static Fenlalio.CommonLibrary.Collections.CustomList<EntitiesModelTests.SimpleEnumEnum> Transform(
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<ControllerBaseContracts.SimpleEnumDataContract> enumDcListValue)
        {
            Fenlalio.CommonLibrary.Collections.CustomList<EntitiesModelTests.SimpleEnumEnum> result = null;

            // Returns null for a null or empty contract list, the same rule as the other list
            // conversions.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.Collections.CustomList<EntitiesModelTests.SimpleEnumEnum>();
				// Preserves the paging flag so the entity list still signals whether more entities
				// follow.
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                
				foreach(var listItemIteration in enumDcListValue.Items)
				{
					// The item is non-nullable, so this call binds to the plain SimpleEnum
					// overload, and an unknown member throws here.
					result.Add(Transform(listItemIteration));
				}
            }

            return result;
        }       
		
        /// <summary>
        /// Reverse of the contract-to-entity mapping: entity A gives contract A and entity B gives
        /// contract B.
        /// </summary>
        public static ControllerBaseContracts.SimpleEnumDataContract Transform(
            EntitiesModelTests.SimpleEnumEnum enumValue)
        {
            if (enumValue == EntitiesModelTests.SimpleEnumEnum.A)
            {
                return ControllerBaseContracts.SimpleEnumDataContract.A;
            }
            if (enumValue == EntitiesModelTests.SimpleEnumEnum.B)
            {
                return ControllerBaseContracts.SimpleEnumDataContract.B;
            }
            throw new NotSupportedException();
        }

        public static ControllerBaseContracts.SimpleEnumDataContract? Transform(
            EntitiesModelTests.SimpleEnumEnum? enumValue)
        {
            // A null entity value returns null without reaching the member checks.
            if (enumValue == null)
            {
                return null;
            }

            if (enumValue == EntitiesModelTests.SimpleEnumEnum.A)
            {
                return ControllerBaseContracts.SimpleEnumDataContract.A;
            }
            if (enumValue == EntitiesModelTests.SimpleEnumEnum.B)
            {
                return ControllerBaseContracts.SimpleEnumDataContract.B;
            }
            // Thrown for a non-null value that is neither A nor B.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Entity-to-contract list conversion for SimpleEnum, built the same way as the list
        /// conversion above.
        /// </summary>
        public static CustomListDataContract<ControllerBaseContracts.SimpleEnumDataContract> Transform(
            Fenlalio.CommonLibrary.Collections.CustomList<EntitiesModelTests.SimpleEnumEnum> enumList)
        {
            CustomListDataContract<ControllerBaseContracts.SimpleEnumDataContract> result = null;

            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<ControllerBaseContracts.SimpleEnumDataContract>();
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ControllerBaseContracts.SimpleEnumDataContract>();
                // The flag is copied before the items are added; it does not depend on how many
                // items end up in Items.
                result.HasMoreEntities = enumList.HasMoreEntities;
                
                foreach (var listItemIteration in enumList)
                {
                    result.Items.Add(Transform(listItemIteration));
                }
            }

            return result;
        }
	}
}
