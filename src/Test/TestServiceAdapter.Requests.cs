namespace MDAUnitTests.Services.Implementation.Test
{
    /// <summary>
    /// Converts each service request message into the matching business-transaction input. Every
    /// request type has a Transform and a Fill pair: Transform handles a null message and creates
    /// the input, and Fill copies the fields.
    /// </summary>
    public partial class TestServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Returns null for a null message rather than an empty input, so callers must check the
        /// result before using it. A non-null message always produces a new input that Fill has
        /// populated.
        /// </summary>
        public static MDAUnitTests.Entities.Test.BusinessTransactions.CUDNonPersistedAttributesEntityBusinessTransactionInput Transform(MDAUnitTests.Services.Contracts.Test.CUDNonPersistedAttributesEntityRequestMessage dc)
        {
            MDAUnitTests.Entities.Test.BusinessTransactions.CUDNonPersistedAttributesEntityBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new MDAUnitTests.Entities.Test.BusinessTransactions.CUDNonPersistedAttributesEntityBusinessTransactionInput();
                // Fill runs on the new input before it is returned, so the caller never sees an
                // input that is only half populated.
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Precondition: dc must not be null. Casting null succeeds, but reading EntitiesToCreate
        /// from it throws NullReferenceException. Transform checks for null before calling this
        /// method; direct callers must do the same.
        /// </summary>
        public static void Fill(MDAUnitTests.Entities.Test.BusinessTransactions.CUDNonPersistedAttributesEntityBusinessTransactionInput btInput, MDAUnitTests.Services.Contracts.Test.CUDNonPersistedAttributesEntityRequestMessage dc)
        {
            // The create, update and delete lists are each copied only when present, so a message
            // that leaves a list out leaves that list on the input at whatever the input's
            // constructor set. The casts to the Generated types reach the members declared there.
            if (((MDAUnitTests.Services.Contracts.Test.Generated.CUDNonPersistedAttributesEntityRequestMessageGenerated)(dc)).EntitiesToCreate != null)
            {
                ((MDAUnitTests.Entities.Test.BusinessTransactions.CUDNonPersistedAttributesEntityBusinessTransactionInputGenerated)(btInput)).EntitiesToCreate = ((Fenlalio.CommonLibrary.Collections.CustomList<MDAUnitTests.Entities.Test.NonPersistedAttributesEntity>)(Transform(((MDAUnitTests.Services.Contracts.Test.Generated.CUDNonPersistedAttributesEntityRequestMessageGenerated)(dc)).EntitiesToCreate)));
            }
            if (((MDAUnitTests.Services.Contracts.Test.Generated.CUDNonPersistedAttributesEntityRequestMessageGenerated)(dc)).EntitiesToUpdate != null)
            {
                ((MDAUnitTests.Entities.Test.BusinessTransactions.CUDNonPersistedAttributesEntityBusinessTransactionInputGenerated)(btInput)).EntitiesToUpdate = ((Fenlalio.CommonLibrary.Collections.CustomList<MDAUnitTests.Entities.Test.NonPersistedAttributesEntity>)(Transform(((MDAUnitTests.Services.Contracts.Test.Generated.CUDNonPersistedAttributesEntityRequestMessageGenerated)(dc)).EntitiesToUpdate)));
            }
            // Delete takes the Items of the request's list directly and does not convert them
            // through a Transform overload as create and update do, so the input receives the
            // request's own Items reference.
            if (((MDAUnitTests.Services.Contracts.Test.Generated.CUDNonPersistedAttributesEntityRequestMessageGenerated)(dc)).EntitiesToDelete != null)
            {
                ((MDAUnitTests.Entities.Test.BusinessTransactions.CUDNonPersistedAttributesEntityBusinessTransactionInputGenerated)(btInput)).EntitiesToDelete = (((MDAUnitTests.Services.Contracts.Test.Generated.CUDNonPersistedAttributesEntityRequestMessageGenerated)(dc)).EntitiesToDelete != null ? ((MDAUnitTests.Services.Contracts.Test.Generated.CUDNonPersistedAttributesEntityRequestMessageGenerated)(dc)).EntitiesToDelete.Items : null);
            }
        }
        /// <summary>
        /// Returns null for a null message. Otherwise it returns a new input populated by Fill.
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
            // InputCloneEntity is converted only when present. When it is absent, the input keeps
            // its default instead of being given the result of converting null.
            if (((MDAUnitTests.Services.Contracts.Test.Generated.InterfaceEntityBusinessTransactionRequestMessageGenerated)(dc)).InputCloneEntity != null)
            {
                ((MDAUnitTests.Entities.Test.BusinessTransactions.InterfaceEntityBusinessTransactionBusinessTransactionInputGenerated)(btInput)).InputCloneEntity = Transform(((MDAUnitTests.Services.Contracts.Test.Generated.InterfaceEntityBusinessTransactionRequestMessageGenerated)(dc)).InputCloneEntity);
            }
        }
        /// <summary>
        /// A null message gives a null input.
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
        
        /// <summary>
        /// RootEntity is assigned with no null check, unlike the optional fields elsewhere in this
        /// class. Whatever the RootEntity Transform overload returns for a missing entity is stored
        /// as it is.
        /// </summary>
        public static void Fill(MDAUnitTests.Entities.Test.BusinessTransactions.SaveRootEntityBusinessTransactionInput btInput, MDAUnitTests.Services.Contracts.Test.SaveRootEntityRequestMessage dc)
        {
            ((MDAUnitTests.Entities.Test.BusinessTransactions.SaveRootEntityBusinessTransactionInputGenerated)(btInput)).RootEntity = Transform(((MDAUnitTests.Services.Contracts.Test.Generated.SaveRootEntityRequestMessageGenerated)(dc)).RootEntity);
        }
        /// <summary>
        /// A null message gives a null input. Otherwise Fill runs before the input is returned.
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
        
        /// <summary>
        /// QueryParameters is always assigned, even when it is absent from the request, so an
        /// existing value on the input is replaced by the converted result.
        /// </summary>
        public static void Fill(MDAUnitTests.Entities.Test.BusinessTransactions.QuickSearchBusinessTransactionInput btInput, MDAUnitTests.Services.Contracts.Test.QuickSearchRequestMessage dc)
        {
            ((MDAUnitTests.Entities.Test.BusinessTransactions.QuickSearchBusinessTransactionInputGenerated)(btInput)).QueryParameters = Transform(((MDAUnitTests.Services.Contracts.Test.Generated.QuickSearchRequestMessageGenerated)(dc)).QueryParameters);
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
        /// This request carries no fields to copy, so the input keeps its constructor defaults. The
        /// method stays in place so every request type has the same Transform and Fill pair.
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
            // The action name is copied only when it is non-null. An empty string is still copied,
            // because only null counts as absent here.
            if (((MDAUnitTests.Services.Contracts.Test.Generated.InitViewModelTestsModelRequestMessageGenerated)(dc)).ControllerInitActionName != null)
            {
                ((MDAUnitTests.Entities.Test.BusinessTransactions.InitViewModelTestsModelBusinessTransactionInputGenerated)(btInput)).ControllerInitActionName = ((MDAUnitTests.Services.Contracts.Test.Generated.InitViewModelTestsModelRequestMessageGenerated)(dc)).ControllerInitActionName;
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
        /// Precondition: dc must not be null, because the property read dereferences it.
        /// </summary>
        public static void Fill(MDAUnitTests.Entities.Test.BusinessTransactions.InitSingleIncludeNonPrimitiveValueBindTestModelBusinessTransactionInput btInput, MDAUnitTests.Services.Contracts.Test.InitSingleIncludeNonPrimitiveValueBindTestModelRequestMessage dc)
        {
            if (((MDAUnitTests.Services.Contracts.Test.Generated.InitSingleIncludeNonPrimitiveValueBindTestModelRequestMessageGenerated)(dc)).ControllerInitActionName != null)
            {
                ((MDAUnitTests.Entities.Test.BusinessTransactions.InitSingleIncludeNonPrimitiveValueBindTestModelBusinessTransactionInputGenerated)(btInput)).ControllerInitActionName = ((MDAUnitTests.Services.Contracts.Test.Generated.InitSingleIncludeNonPrimitiveValueBindTestModelRequestMessageGenerated)(dc)).ControllerInitActionName;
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
            // Same rule as the other CUD messages: each list is copied only when present, and the
            // result of Transform is cast to the CustomList of SampleEntity that the input
            // expects.
            if (((MDAUnitTests.Services.Contracts.Test.Generated.CUDSampleEntityRequestMessageGenerated)(dc)).EntitiesToCreate != null)
            {
                ((MDAUnitTests.Entities.Test.BusinessTransactions.CUDSampleEntityBusinessTransactionInputGenerated)(btInput)).EntitiesToCreate = ((Fenlalio.CommonLibrary.Collections.CustomList<MDAUnitTests.Entities.Test.SampleEntity>)(Transform(((MDAUnitTests.Services.Contracts.Test.Generated.CUDSampleEntityRequestMessageGenerated)(dc)).EntitiesToCreate)));
            }
            if (((MDAUnitTests.Services.Contracts.Test.Generated.CUDSampleEntityRequestMessageGenerated)(dc)).EntitiesToUpdate != null)
            {
                ((MDAUnitTests.Entities.Test.BusinessTransactions.CUDSampleEntityBusinessTransactionInputGenerated)(btInput)).EntitiesToUpdate = ((Fenlalio.CommonLibrary.Collections.CustomList<MDAUnitTests.Entities.Test.SampleEntity>)(Transform(((MDAUnitTests.Services.Contracts.Test.Generated.CUDSampleEntityRequestMessageGenerated)(dc)).EntitiesToUpdate)));
            }
            // Deleted items are passed as the request list's Items and are not converted entity by
            // entity.
            if (((MDAUnitTests.Services.Contracts.Test.Generated.CUDSampleEntityRequestMessageGenerated)(dc)).EntitiesToDelete != null)
            {
                ((MDAUnitTests.Entities.Test.BusinessTransactions.CUDSampleEntityBusinessTransactionInputGenerated)(btInput)).EntitiesToDelete = (((MDAUnitTests.Services.Contracts.Test.Generated.CUDSampleEntityRequestMessageGenerated)(dc)).EntitiesToDelete != null ? ((MDAUnitTests.Services.Contracts.Test.Generated.CUDSampleEntityRequestMessageGenerated)(dc)).EntitiesToDelete.Items : null);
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
            // GetAuditFields is compared with null, so it is a nullable or reference type. The
            // input's value is overwritten only when the caller supplied one; when the flag is
            // absent, the input keeps its own default.
            if (((MDAUnitTests.Services.Contracts.Test.Generated.HouseGetAllRequestMessageGenerated)(dc)).GetAuditFields != null)
            {
                ((MDAUnitTests.Entities.Test.BusinessTransactions.HouseGetAllBusinessTransactionInputGenerated)(btInput)).GetAuditFields = ((MDAUnitTests.Services.Contracts.Test.Generated.HouseGetAllRequestMessageGenerated)(dc)).GetAuditFields;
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
        /// QueryParameters is always overwritten here, whether or not the request supplied it.
        /// </summary>
        public static void Fill(MDAUnitTests.Entities.Test.BusinessTransactions.ListByDateBusinessTransactionInput btInput, MDAUnitTests.Services.Contracts.Test.ListByDateRequestMessage dc)
        {
            ((MDAUnitTests.Entities.Test.BusinessTransactions.ListByDateBusinessTransactionInputGenerated)(btInput)).QueryParameters = Transform(((MDAUnitTests.Services.Contracts.Test.Generated.ListByDateRequestMessageGenerated)(dc)).QueryParameters);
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
        /// EntityToSave is assigned without a null check, so a missing entity reaches the input as
        /// whatever the Transform overload returns for it.
        /// </summary>
        public static void Fill(MDAUnitTests.Entities.Test.BusinessTransactions.SaveSampleEntityBusinessTransactionInput btInput, MDAUnitTests.Services.Contracts.Test.SaveSampleEntityRequestMessage dc)
        {
            ((MDAUnitTests.Entities.Test.BusinessTransactions.SaveSampleEntityBusinessTransactionInputGenerated)(btInput)).EntityToSave = Transform(((MDAUnitTests.Services.Contracts.Test.Generated.SaveSampleEntityRequestMessageGenerated)(dc)).EntityToSave);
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
            // The audit flag is copied only when it was given. An explicit false is copied as
            // false and does not count as absent.
            if (((MDAUnitTests.Services.Contracts.Test.Generated.RootEntityGetAllRequestMessageGenerated)(dc)).GetAuditFields != null)
            {
                ((MDAUnitTests.Entities.Test.BusinessTransactions.RootEntityGetAllBusinessTransactionInputGenerated)(btInput)).GetAuditFields = ((MDAUnitTests.Services.Contracts.Test.Generated.RootEntityGetAllRequestMessageGenerated)(dc)).GetAuditFields;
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
            // As with the other queries, a missing GetAuditFields leaves the input's default in
            // place.
            if (((MDAUnitTests.Services.Contracts.Test.Generated.SampleQuerySingleRequestMessageGenerated)(dc)).GetAuditFields != null)
            {
                ((MDAUnitTests.Entities.Test.BusinessTransactions.SampleQuerySingleBusinessTransactionInputGenerated)(btInput)).GetAuditFields = ((MDAUnitTests.Services.Contracts.Test.Generated.SampleQuerySingleRequestMessageGenerated)(dc)).GetAuditFields;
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
        /// There are no request fields to copy, so the input stays at its defaults.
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
            // The root entities with a single composition follow the same create, update and
            // delete copying. Each list is independent, so one message may carry any combination
            // of the three lists.
            if (((MDAUnitTests.Services.Contracts.Test.Generated.CUDRootEntityWithSingleCompositionRequestMessageGenerated)(dc)).EntitiesToCreate != null)
            {
                ((MDAUnitTests.Entities.Test.BusinessTransactions.CUDRootEntityWithSingleCompositionBusinessTransactionInputGenerated)(btInput)).EntitiesToCreate = ((Fenlalio.CommonLibrary.Collections.CustomList<MDAUnitTests.Entities.Test.RootEntityWithSingleComposition>)(Transform(((MDAUnitTests.Services.Contracts.Test.Generated.CUDRootEntityWithSingleCompositionRequestMessageGenerated)(dc)).EntitiesToCreate)));
            }
            if (((MDAUnitTests.Services.Contracts.Test.Generated.CUDRootEntityWithSingleCompositionRequestMessageGenerated)(dc)).EntitiesToUpdate != null)
            {
                ((MDAUnitTests.Entities.Test.BusinessTransactions.CUDRootEntityWithSingleCompositionBusinessTransactionInputGenerated)(btInput)).EntitiesToUpdate = ((Fenlalio.CommonLibrary.Collections.CustomList<MDAUnitTests.Entities.Test.RootEntityWithSingleComposition>)(Transform(((MDAUnitTests.Services.Contracts.Test.Generated.CUDRootEntityWithSingleCompositionRequestMessageGenerated)(dc)).EntitiesToUpdate)));
            }
            // Delete hands over the request's Items without converting them.
            if (((MDAUnitTests.Services.Contracts.Test.Generated.CUDRootEntityWithSingleCompositionRequestMessageGenerated)(dc)).EntitiesToDelete != null)
            {
                ((MDAUnitTests.Entities.Test.BusinessTransactions.CUDRootEntityWithSingleCompositionBusinessTransactionInputGenerated)(btInput)).EntitiesToDelete = (((MDAUnitTests.Services.Contracts.Test.Generated.CUDRootEntityWithSingleCompositionRequestMessageGenerated)(dc)).EntitiesToDelete != null ? ((MDAUnitTests.Services.Contracts.Test.Generated.CUDRootEntityWithSingleCompositionRequestMessageGenerated)(dc)).EntitiesToDelete.Items : null);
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
        /// This request has no fields, so Fill has nothing to copy.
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
            // The action name is copied only when it is non-null.
            if (((MDAUnitTests.Services.Contracts.Test.Generated.InitScriptsAndCssSpecificationTestsModelRequestMessageGenerated)(dc)).ControllerInitActionName != null)
            {
                ((MDAUnitTests.Entities.Test.BusinessTransactions.InitScriptsAndCssSpecificationTestsModelBusinessTransactionInputGenerated)(btInput)).ControllerInitActionName = ((MDAUnitTests.Services.Contracts.Test.Generated.InitScriptsAndCssSpecificationTestsModelRequestMessageGenerated)(dc)).ControllerInitActionName;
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
        /// There are no fields to copy.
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
        
        /// <summary>
        /// QueryParameters is assigned unconditionally.
        /// </summary>
        public static void Fill(MDAUnitTests.Entities.Test.BusinessTransactions.SampleQueryBusinessTransactionInput btInput, MDAUnitTests.Services.Contracts.Test.SampleQueryRequestMessage dc)
        {
            ((MDAUnitTests.Entities.Test.BusinessTransactions.SampleQueryBusinessTransactionInputGenerated)(btInput)).QueryParameters = Transform(((MDAUnitTests.Services.Contracts.Test.Generated.SampleQueryRequestMessageGenerated)(dc)).QueryParameters);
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
        
        /// <summary>
        /// Code and Message are copied as they are with no null check, so null or default values in
        /// the request are carried over to the input.
        /// </summary>
        public static void Fill(MDAUnitTests.Entities.Test.BusinessTransactions.ErrorBusinessTransactionBusinessTransactionInput btInput, MDAUnitTests.Services.Contracts.Test.ErrorBusinessTransactionRequestMessage dc)
        {
            ((MDAUnitTests.Entities.Test.BusinessTransactions.ErrorBusinessTransactionBusinessTransactionInputGenerated)(btInput)).Code = ((MDAUnitTests.Services.Contracts.Test.Generated.ErrorBusinessTransactionRequestMessageGenerated)(dc)).Code;
            ((MDAUnitTests.Entities.Test.BusinessTransactions.ErrorBusinessTransactionBusinessTransactionInputGenerated)(btInput)).Message = ((MDAUnitTests.Services.Contracts.Test.Generated.ErrorBusinessTransactionRequestMessageGenerated)(dc)).Message;
        }
        /// <summary>
        /// A null message gives a null input. Otherwise Fill copies whichever of the three lists
        /// are present.
        /// </summary>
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
            // Each list is copied only when the request supplies it, and Transform's result is
            // cast to the CustomList of RootEntity.
            if (((MDAUnitTests.Services.Contracts.Test.Generated.CUDRootEntityRequestMessageGenerated)(dc)).EntitiesToCreate != null)
            {
                ((MDAUnitTests.Entities.Test.BusinessTransactions.CUDRootEntityBusinessTransactionInputGenerated)(btInput)).EntitiesToCreate = ((Fenlalio.CommonLibrary.Collections.CustomList<MDAUnitTests.Entities.Test.RootEntity>)(Transform(((MDAUnitTests.Services.Contracts.Test.Generated.CUDRootEntityRequestMessageGenerated)(dc)).EntitiesToCreate)));
            }
            if (((MDAUnitTests.Services.Contracts.Test.Generated.CUDRootEntityRequestMessageGenerated)(dc)).EntitiesToUpdate != null)
            {
                ((MDAUnitTests.Entities.Test.BusinessTransactions.CUDRootEntityBusinessTransactionInputGenerated)(btInput)).EntitiesToUpdate = ((Fenlalio.CommonLibrary.Collections.CustomList<MDAUnitTests.Entities.Test.RootEntity>)(Transform(((MDAUnitTests.Services.Contracts.Test.Generated.CUDRootEntityRequestMessageGenerated)(dc)).EntitiesToUpdate)));
            }
            // Delete uses the request's Items directly.
            if (((MDAUnitTests.Services.Contracts.Test.Generated.CUDRootEntityRequestMessageGenerated)(dc)).EntitiesToDelete != null)
            {
                ((MDAUnitTests.Entities.Test.BusinessTransactions.CUDRootEntityBusinessTransactionInputGenerated)(btInput)).EntitiesToDelete = (((MDAUnitTests.Services.Contracts.Test.Generated.CUDRootEntityRequestMessageGenerated)(dc)).EntitiesToDelete != null ? ((MDAUnitTests.Services.Contracts.Test.Generated.CUDRootEntityRequestMessageGenerated)(dc)).EntitiesToDelete.Items : null);
            }
        }
        /// <summary>
        /// A null message gives a null input. Fill dereferences dc, so it is reached only for a
        /// non-null message.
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
        
        /// <summary>
        /// Id is copied unconditionally, so a default Id in the request reaches the input
        /// unchanged. Only GetAuditFields is optional.
        /// </summary>
        public static void Fill(MDAUnitTests.Entities.Test.BusinessTransactions.NonPersistedAttributesEntityGetByIdBusinessTransactionInput btInput, MDAUnitTests.Services.Contracts.Test.NonPersistedAttributesEntityGetByIdRequestMessage dc)
        {
            ((MDAUnitTests.Entities.Test.BusinessTransactions.NonPersistedAttributesEntityGetByIdBusinessTransactionInputGenerated)(btInput)).Id = ((MDAUnitTests.Services.Contracts.Test.Generated.NonPersistedAttributesEntityGetByIdRequestMessageGenerated)(dc)).Id;
            // The audit flag is copied only when it was supplied. Otherwise the input keeps its
            // default value.
            if (((MDAUnitTests.Services.Contracts.Test.Generated.NonPersistedAttributesEntityGetByIdRequestMessageGenerated)(dc)).GetAuditFields != null)
            {
                ((MDAUnitTests.Entities.Test.BusinessTransactions.NonPersistedAttributesEntityGetByIdBusinessTransactionInputGenerated)(btInput)).GetAuditFields = ((MDAUnitTests.Services.Contracts.Test.Generated.NonPersistedAttributesEntityGetByIdRequestMessageGenerated)(dc)).GetAuditFields;
            }
        }
    }
}
