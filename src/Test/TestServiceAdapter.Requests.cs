/*
 * Turns service-contract request messages into business transaction input objects, with one
 * Transform and Fill pair for each request type. Each Transform returns null for a null message.
 * Otherwise it constructs an empty input and hands it to the Fill overload that matches the input
 * and message types. Fill copies members across in three ways: straight assignment, assignment
 * only when the message member is non-null, or handing a nested contract member to the Transform
 * overload for its type. Every method is static and none shares state; the only ordering rule is
 * that the input must exist before Fill writes into it.
 */
namespace MDAUnitTests.Services.Implementation.Test
{
    public partial class TestServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// C# picks this overload from the message's static type. A null message returns null and
        /// Fill is never called, so callers of Transform must handle a null result. For example,
        /// Transform(null) yields null, while a message with no lists set yields an input whose
        /// three lists keep whatever its constructor gave them.
        /// </summary>
        public static MDAUnitTests.Entities.Test.BusinessTransactions.CUDNonPersistedAttributesEntityBusinessTransactionInput Transform(MDAUnitTests.Services.Contracts.Test.CUDNonPersistedAttributesEntityRequestMessage dc)
        {
            MDAUnitTests.Entities.Test.BusinessTransactions.CUDNonPersistedAttributesEntityBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new MDAUnitTests.Entities.Test.BusinessTransactions.CUDNonPersistedAttributesEntityBusinessTransactionInput();
                // Fill runs only after the null check above, and that check is what meets Fill's
                // non-null precondition on dc; the input was just constructed, so it is never null
                // here.
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Precondition: dc must not be null. Reading EntitiesToCreate from null throws
        /// NullReferenceException. Transform checks for null before calling this
        /// method; direct callers must do the same.
        /// </summary>
        public static void Fill(MDAUnitTests.Entities.Test.BusinessTransactions.CUDNonPersistedAttributesEntityBusinessTransactionInput btInput, MDAUnitTests.Services.Contracts.Test.CUDNonPersistedAttributesEntityRequestMessage dc)
        {
            // The create, update and delete lists are each copied only when present, so a message
            // that leaves a list out leaves that list on the input at whatever the input's
            // constructor set.
            if (dc.EntitiesToCreate != null)
            {
                // Nested contract lists are not assigned directly. They go through the Transform
                // overload for their own type, so each entity conversion lives in one place and is
                // reused by every CUD request.
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            }
            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            }
            if (dc.EntitiesToDelete != null)
            {
                // The delete list gets no entity conversion, unlike the create and update lists:
                // the input takes the wrapper's Items as they are. If the wrapper is present but
                // its Items is null, the input's list becomes null and the constructor's value is
                // lost. Example: with create set, update null and a delete wrapper holding two
                // items, the input gets a converted create list, keeps its constructed update list
                // and receives those two items for deletion.
                btInput.EntitiesToDelete = (dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null);
            }
        }
        /// <summary>
        /// Same null-in, null-out shape as the other Transform overloads. The only member carried
        /// over is InputCloneEntity.
        /// </summary>
        public static MDAUnitTests.Entities.Test.BusinessTransactions.InterfaceEntityBusinessTransactionBusinessTransactionInput Transform(MDAUnitTests.Services.Contracts.Test.InterfaceEntityBusinessTransactionRequestMessage dc)
        {
            MDAUnitTests.Entities.Test.BusinessTransactions.InterfaceEntityBusinessTransactionBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new MDAUnitTests.Entities.Test.BusinessTransactions.InterfaceEntityBusinessTransactionBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        public static void Fill(MDAUnitTests.Entities.Test.BusinessTransactions.InterfaceEntityBusinessTransactionBusinessTransactionInput btInput, MDAUnitTests.Services.Contracts.Test.InterfaceEntityBusinessTransactionRequestMessage dc)
        {
            // When the message has no InputCloneEntity, the input's property keeps the
            // constructor's value instead of being overwritten with null.
            if (dc.InputCloneEntity != null)
            {
                // The clone entity goes through the Transform overload for its contract type, not
                // a direct assignment, because the input holds the business-side type.
                btInput.InputCloneEntity = Transform(dc.InputCloneEntity);
            }
        }
        /// <summary>
        /// Returns null for a null message; otherwise the input carries only the converted root
        /// entity.
        /// </summary>
        public static MDAUnitTests.Entities.Test.BusinessTransactions.SaveRootEntityBusinessTransactionInput Transform(MDAUnitTests.Services.Contracts.Test.SaveRootEntityRequestMessage dc)
        {
            MDAUnitTests.Entities.Test.BusinessTransactions.SaveRootEntityBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new MDAUnitTests.Entities.Test.BusinessTransactions.SaveRootEntityBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        public static void Fill(MDAUnitTests.Entities.Test.BusinessTransactions.SaveRootEntityBusinessTransactionInput btInput, MDAUnitTests.Services.Contracts.Test.SaveRootEntityRequestMessage dc)
        {
            // There is no guard here, unlike the guarded copies elsewhere. RootEntity is passed to
            // Transform even when null, and the input property is always overwritten with that
            // overload's result, so the constructor's value never survives.
            btInput.RootEntity = Transform(dc.RootEntity);
        }
        /// <summary>
        /// Returns null for a null message; otherwise the input carries only the converted query
        /// parameters.
        /// </summary>
        public static MDAUnitTests.Entities.Test.BusinessTransactions.QuickSearchBusinessTransactionInput Transform(MDAUnitTests.Services.Contracts.Test.QuickSearchRequestMessage dc)
        {
            MDAUnitTests.Entities.Test.BusinessTransactions.QuickSearchBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new MDAUnitTests.Entities.Test.BusinessTransactions.QuickSearchBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        public static void Fill(MDAUnitTests.Entities.Test.BusinessTransactions.QuickSearchBusinessTransactionInput btInput, MDAUnitTests.Services.Contracts.Test.QuickSearchRequestMessage dc)
        {
            // QueryParameters is converted with no null check. A request without parameters still
            // reaches the conversion overload and replaces whatever the input was constructed
            // with.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        public static MDAUnitTests.Entities.Test.BusinessTransactions.InitBlockUISampleModelBusinessTransactionInput Transform(MDAUnitTests.Services.Contracts.Test.InitBlockUISampleModelRequestMessage dc)
        {
            MDAUnitTests.Entities.Test.BusinessTransactions.InitBlockUISampleModelBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new MDAUnitTests.Entities.Test.BusinessTransactions.InitBlockUISampleModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Nothing is copied, so Transform for this message gives either null or an input holding
        /// only its constructor values. The result shows only whether a message was supplied.
        /// </summary>
        public static void Fill(MDAUnitTests.Entities.Test.BusinessTransactions.InitBlockUISampleModelBusinessTransactionInput btInput, MDAUnitTests.Services.Contracts.Test.InitBlockUISampleModelRequestMessage dc)
        {
        }
        public static MDAUnitTests.Entities.Test.BusinessTransactions.InitViewModelTestsModelBusinessTransactionInput Transform(MDAUnitTests.Services.Contracts.Test.InitViewModelTestsModelRequestMessage dc)
        {
            MDAUnitTests.Entities.Test.BusinessTransactions.InitViewModelTestsModelBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new MDAUnitTests.Entities.Test.BusinessTransactions.InitViewModelTestsModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        public static void Fill(MDAUnitTests.Entities.Test.BusinessTransactions.InitViewModelTestsModelBusinessTransactionInput btInput, MDAUnitTests.Services.Contracts.Test.InitViewModelTestsModelRequestMessage dc)
        {
            // The guard keeps a missing action name from clearing the input. A request that leaves
            // ControllerInitActionName null keeps the input's constructed value, while any
            // non-null string, even an empty one, replaces it.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        public static MDAUnitTests.Entities.Test.BusinessTransactions.InitSingleIncludeNonPrimitiveValueBindTestModelBusinessTransactionInput Transform(MDAUnitTests.Services.Contracts.Test.InitSingleIncludeNonPrimitiveValueBindTestModelRequestMessage dc)
        {
            MDAUnitTests.Entities.Test.BusinessTransactions.InitSingleIncludeNonPrimitiveValueBindTestModelBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new MDAUnitTests.Entities.Test.BusinessTransactions.InitSingleIncludeNonPrimitiveValueBindTestModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// The same guarded copy of ControllerInitActionName as the other init-model requests. This
        /// message carries no other member into the input.
        /// </summary>
        public static void Fill(MDAUnitTests.Entities.Test.BusinessTransactions.InitSingleIncludeNonPrimitiveValueBindTestModelBusinessTransactionInput btInput, MDAUnitTests.Services.Contracts.Test.InitSingleIncludeNonPrimitiveValueBindTestModelRequestMessage dc)
        {
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        public static MDAUnitTests.Entities.Test.BusinessTransactions.CUDSampleEntityBusinessTransactionInput Transform(MDAUnitTests.Services.Contracts.Test.CUDSampleEntityRequestMessage dc)
        {
            MDAUnitTests.Entities.Test.BusinessTransactions.CUDSampleEntityBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new MDAUnitTests.Entities.Test.BusinessTransactions.CUDSampleEntityBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        public static void Fill(MDAUnitTests.Entities.Test.BusinessTransactions.CUDSampleEntityBusinessTransactionInput btInput, MDAUnitTests.Services.Contracts.Test.CUDSampleEntityRequestMessage dc)
        {
            // Same rule as the other CUD messages: each list is copied only when present.
            if (dc.EntitiesToCreate != null)
            {
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            }
            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            }
            if (dc.EntitiesToDelete != null)
            {
                // As in the other CUD fills, the delete list takes the wrapper's Items
                // unconverted. The outer null check means a missing wrapper leaves the input's
                // list as constructed.
                btInput.EntitiesToDelete = (dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null);
            }
        }
        public static MDAUnitTests.Entities.Test.BusinessTransactions.HouseGetAllBusinessTransactionInput Transform(MDAUnitTests.Services.Contracts.Test.HouseGetAllRequestMessage dc)
        {
            MDAUnitTests.Entities.Test.BusinessTransactions.HouseGetAllBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new MDAUnitTests.Entities.Test.BusinessTransactions.HouseGetAllBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        public static void Fill(MDAUnitTests.Entities.Test.BusinessTransactions.HouseGetAllBusinessTransactionInput btInput, MDAUnitTests.Services.Contracts.Test.HouseGetAllRequestMessage dc)
        {
            // GetAuditFields is compared with null, so it is a reference or nullable type. When
            // the request leaves it unset, the input keeps its own default rather than being set
            // to null; only an explicit value from the caller overrides it.
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        public static MDAUnitTests.Entities.Test.BusinessTransactions.ListByDateBusinessTransactionInput Transform(MDAUnitTests.Services.Contracts.Test.ListByDateRequestMessage dc)
        {
            MDAUnitTests.Entities.Test.BusinessTransactions.ListByDateBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new MDAUnitTests.Entities.Test.BusinessTransactions.ListByDateBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Fills the list-by-date input the same way as the quick-search one: only QueryParameters
        /// is carried across.
        /// </summary>
        public static void Fill(MDAUnitTests.Entities.Test.BusinessTransactions.ListByDateBusinessTransactionInput btInput, MDAUnitTests.Services.Contracts.Test.ListByDateRequestMessage dc)
        {
            // Converted with no guard, so a null QueryParameters on the message still overwrites
            // the input's property with the conversion overload's result.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        public static MDAUnitTests.Entities.Test.BusinessTransactions.SaveSampleEntityBusinessTransactionInput Transform(MDAUnitTests.Services.Contracts.Test.SaveSampleEntityRequestMessage dc)
        {
            MDAUnitTests.Entities.Test.BusinessTransactions.SaveSampleEntityBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new MDAUnitTests.Entities.Test.BusinessTransactions.SaveSampleEntityBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Carries a single entity across, with no null check on the message member.
        /// </summary>
        public static void Fill(MDAUnitTests.Entities.Test.BusinessTransactions.SaveSampleEntityBusinessTransactionInput btInput, MDAUnitTests.Services.Contracts.Test.SaveSampleEntityRequestMessage dc)
        {
            // EntityToSave is always passed through its Transform overload. A request without an
            // entity replaces the input's property with whatever that overload returns for it,
            // instead of keeping the constructed value.
            btInput.EntityToSave = Transform(dc.EntityToSave);
        }
        public static MDAUnitTests.Entities.Test.BusinessTransactions.RootEntityGetAllBusinessTransactionInput Transform(MDAUnitTests.Services.Contracts.Test.RootEntityGetAllRequestMessage dc)
        {
            MDAUnitTests.Entities.Test.BusinessTransactions.RootEntityGetAllBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new MDAUnitTests.Entities.Test.BusinessTransactions.RootEntityGetAllBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        public static void Fill(MDAUnitTests.Entities.Test.BusinessTransactions.RootEntityGetAllBusinessTransactionInput btInput, MDAUnitTests.Services.Contracts.Test.RootEntityGetAllRequestMessage dc)
        {
            // The same guarded copy as the house get-all request: an unset GetAuditFields leaves
            // the input's default in place.
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        public static MDAUnitTests.Entities.Test.BusinessTransactions.SampleQuerySingleBusinessTransactionInput Transform(MDAUnitTests.Services.Contracts.Test.SampleQuerySingleRequestMessage dc)
        {
            MDAUnitTests.Entities.Test.BusinessTransactions.SampleQuerySingleBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new MDAUnitTests.Entities.Test.BusinessTransactions.SampleQuerySingleBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        public static void Fill(MDAUnitTests.Entities.Test.BusinessTransactions.SampleQuerySingleBusinessTransactionInput btInput, MDAUnitTests.Services.Contracts.Test.SampleQuerySingleRequestMessage dc)
        {
            // The single-query input takes only GetAuditFields, and only when the request sets it.
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        public static MDAUnitTests.Entities.Test.BusinessTransactions.SampleBusinessTransactionWithServiceImplementationMethodBusinessTransactionInput Transform(MDAUnitTests.Services.Contracts.Test.SampleBusinessTransactionWithServiceImplementationMethodRequestMessage dc)
        {
            MDAUnitTests.Entities.Test.BusinessTransactions.SampleBusinessTransactionWithServiceImplementationMethodBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new MDAUnitTests.Entities.Test.BusinessTransactions.SampleBusinessTransactionWithServiceImplementationMethodBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// There are no members to copy. Transform still returns a new input for any non-null
        /// message, so the business transaction gets a non-null input even though it carries no
        /// data.
        /// </summary>
        public static void Fill(MDAUnitTests.Entities.Test.BusinessTransactions.SampleBusinessTransactionWithServiceImplementationMethodBusinessTransactionInput btInput, MDAUnitTests.Services.Contracts.Test.SampleBusinessTransactionWithServiceImplementationMethodRequestMessage dc)
        {
        }
        public static MDAUnitTests.Entities.Test.BusinessTransactions.CUDRootEntityWithSingleCompositionBusinessTransactionInput Transform(MDAUnitTests.Services.Contracts.Test.CUDRootEntityWithSingleCompositionRequestMessage dc)
        {
            MDAUnitTests.Entities.Test.BusinessTransactions.CUDRootEntityWithSingleCompositionBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new MDAUnitTests.Entities.Test.BusinessTransactions.CUDRootEntityWithSingleCompositionBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        public static void Fill(MDAUnitTests.Entities.Test.BusinessTransactions.CUDRootEntityWithSingleCompositionBusinessTransactionInput btInput, MDAUnitTests.Services.Contracts.Test.CUDRootEntityWithSingleCompositionRequestMessage dc)
        {
            // Each of the three lists is guarded separately, so a request may create, update and
            // delete in any combination. For example, supplying only EntitiesToUpdate leaves the
            // create and delete lists at their constructed values.
            if (dc.EntitiesToCreate != null)
            {
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            }
            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            }
            if (dc.EntitiesToDelete != null)
            {
                // Items is assigned as is. Create and update entries need conversion to business
                // entities; the delete list takes the wrapper's content without any.
                btInput.EntitiesToDelete = (dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null);
            }
        }
        public static MDAUnitTests.Entities.Test.BusinessTransactions.ServiceTestsBusinessTransactionInput Transform(MDAUnitTests.Services.Contracts.Test.ServiceTestsRequestMessage dc)
        {
            MDAUnitTests.Entities.Test.BusinessTransactions.ServiceTestsBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new MDAUnitTests.Entities.Test.BusinessTransactions.ServiceTestsBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Empty fill: the resulting input differs from a freshly constructed one only in that
        /// Transform returned it rather than null.
        /// </summary>
        public static void Fill(MDAUnitTests.Entities.Test.BusinessTransactions.ServiceTestsBusinessTransactionInput btInput, MDAUnitTests.Services.Contracts.Test.ServiceTestsRequestMessage dc)
        {
        }
        public static MDAUnitTests.Entities.Test.BusinessTransactions.InitScriptsAndCssSpecificationTestsModelBusinessTransactionInput Transform(MDAUnitTests.Services.Contracts.Test.InitScriptsAndCssSpecificationTestsModelRequestMessage dc)
        {
            MDAUnitTests.Entities.Test.BusinessTransactions.InitScriptsAndCssSpecificationTestsModelBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new MDAUnitTests.Entities.Test.BusinessTransactions.InitScriptsAndCssSpecificationTestsModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        public static void Fill(MDAUnitTests.Entities.Test.BusinessTransactions.InitScriptsAndCssSpecificationTestsModelBusinessTransactionInput btInput, MDAUnitTests.Services.Contracts.Test.InitScriptsAndCssSpecificationTestsModelRequestMessage dc)
        {
            // The same guarded action-name copy as the other init-model requests, so a missing
            // name never clears the constructed one.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        public static MDAUnitTests.Entities.Test.BusinessTransactions.InitIncludedMvc1ModelBusinessTransactionInput Transform(MDAUnitTests.Services.Contracts.Test.InitIncludedMvc1ModelRequestMessage dc)
        {
            MDAUnitTests.Entities.Test.BusinessTransactions.InitIncludedMvc1ModelBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new MDAUnitTests.Entities.Test.BusinessTransactions.InitIncludedMvc1ModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Nothing from the message reaches the input. A non-null request yields a
        /// default-constructed input.
        /// </summary>
        public static void Fill(MDAUnitTests.Entities.Test.BusinessTransactions.InitIncludedMvc1ModelBusinessTransactionInput btInput, MDAUnitTests.Services.Contracts.Test.InitIncludedMvc1ModelRequestMessage dc)
        {
        }
        public static MDAUnitTests.Entities.Test.BusinessTransactions.SampleQueryBusinessTransactionInput Transform(MDAUnitTests.Services.Contracts.Test.SampleQueryRequestMessage dc)
        {
            MDAUnitTests.Entities.Test.BusinessTransactions.SampleQueryBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new MDAUnitTests.Entities.Test.BusinessTransactions.SampleQueryBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        public static void Fill(MDAUnitTests.Entities.Test.BusinessTransactions.SampleQueryBusinessTransactionInput btInput, MDAUnitTests.Services.Contracts.Test.SampleQueryRequestMessage dc)
        {
            // The third request that converts QueryParameters without a guard. Like quick search
            // and list by date, a missing member overwrites the input's property.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        public static MDAUnitTests.Entities.Test.BusinessTransactions.ErrorBusinessTransactionBusinessTransactionInput Transform(MDAUnitTests.Services.Contracts.Test.ErrorBusinessTransactionRequestMessage dc)
        {
            MDAUnitTests.Entities.Test.BusinessTransactions.ErrorBusinessTransactionBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new MDAUnitTests.Entities.Test.BusinessTransactions.ErrorBusinessTransactionBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        public static void Fill(MDAUnitTests.Entities.Test.BusinessTransactions.ErrorBusinessTransactionBusinessTransactionInput btInput, MDAUnitTests.Services.Contracts.Test.ErrorBusinessTransactionRequestMessage dc)
        {
            // Code is copied with no null check, so whatever the message holds, including null or
            // a type default, replaces the input's value.
            btInput.Code = dc.Code;
            // Message is copied unconditionally as well. Unlike most fills here, an unset member
            // is not skipped, so the input always mirrors the request for both members.
            btInput.Message = dc.Message;
        }
        public static MDAUnitTests.Entities.Test.BusinessTransactions.CUDRootEntityBusinessTransactionInput Transform(MDAUnitTests.Services.Contracts.Test.CUDRootEntityRequestMessage dc)
        {
            MDAUnitTests.Entities.Test.BusinessTransactions.CUDRootEntityBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new MDAUnitTests.Entities.Test.BusinessTransactions.CUDRootEntityBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        public static void Fill(MDAUnitTests.Entities.Test.BusinessTransactions.CUDRootEntityBusinessTransactionInput btInput, MDAUnitTests.Services.Contracts.Test.CUDRootEntityRequestMessage dc)
        {
            // Each list is copied only when the request supplies it.
            if (dc.EntitiesToCreate != null)
            {
                // Create entries go through the conversion overload for their contract type, as in
                // every CUD fill in this class.
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            }
            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            }
            if (dc.EntitiesToDelete != null)
            {
                // The root-entity delete list also takes the wrapper's Items unconverted. A
                // wrapper with null Items sets the input's list to null.
                btInput.EntitiesToDelete = (dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null);
            }
        }
        /// <summary>
        /// Returns null for a null message; otherwise the input carries the requested Id and, when
        /// given, the audit flag.
        /// </summary>
        public static MDAUnitTests.Entities.Test.BusinessTransactions.NonPersistedAttributesEntityGetByIdBusinessTransactionInput Transform(MDAUnitTests.Services.Contracts.Test.NonPersistedAttributesEntityGetByIdRequestMessage dc)
        {
            MDAUnitTests.Entities.Test.BusinessTransactions.NonPersistedAttributesEntityGetByIdBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new MDAUnitTests.Entities.Test.BusinessTransactions.NonPersistedAttributesEntityGetByIdBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        public static void Fill(MDAUnitTests.Entities.Test.BusinessTransactions.NonPersistedAttributesEntityGetByIdBusinessTransactionInput btInput, MDAUnitTests.Services.Contracts.Test.NonPersistedAttributesEntityGetByIdRequestMessage dc)
        {
            // Id is copied unconditionally while GetAuditFields below is guarded. An unset Id on
            // the message still replaces the input's Id, whereas an unset GetAuditFields leaves
            // the input's own value. For example, a request with only GetAuditFields set gives an
            // input whose Id is whatever the message held for it, not the constructor's value.
            btInput.Id = dc.Id;
            if (dc.GetAuditFields != null)
            {
                // This is reached only when the request sets GetAuditFields, matching the get-all
                // and single-query fills.
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
    }
}
