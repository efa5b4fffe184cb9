/*
 * Converts between service contract messages and business transaction entities in both directions:
 * request messages become transaction input entities, and transaction output entities become
 * response messages. Each conversion is a pair of static overloads: Transform returns null for a
 * null argument, otherwise creates an empty target and hands it to the matching Fill, which copies
 * the fields across one by one. Overloads are picked by the compile-time types of their arguments,
 * so nested values such as lists, query results and child entities are converted by passing the
 * field to Transform and letting resolution choose the overload for that field's type. Most Fill
 * methods copy a field only when its source is non-null or has a value, so the target keeps its
 * own defaults for absent fields, while a few fields such as Id are copied unconditionally. The
 * derived request reuses the sample request's Fill through explicit casts before adding its own
 * fields.
 */
#region Using Directives
using MDAUnitTests.Entities.Test;
using MDAUnitTests.Entities.Test.BusinessTransactions;
using MDAUnitTests.Services.Contracts.Test;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
#endregion

namespace MDAUnitTests.Services.Implementation.Test
{
    /// <summary>
    /// This class represents the main conversion layer between data contracts of Test services
    /// and input and output business transaction entities of application domain.
    /// It handles conversion of transaction entities: entity<->messageate with the following
    /// semantics:
    /// 	Unmarshaling object means new created object with properties that are not marked with
    /// 	transient (to be provided by service layer)
    /// 	Does not populate properties of primitive type.
    /// 	Does not populate properties of lists. List must be populated or filtered separately.
    /// </summary>
    public partial class TestServiceAdapter : ServiceAdapterBase
    {
        #region Implementation of InitElementsTriggersTestsModelBusinessTransactionInput
        /// <summary>
        /// Unmarshaling input transaction entity from Input message.
        /// </summary>
        public static MDAUnitTests.Entities.Test.BusinessTransactions.InitElementsTriggersTestsModelBusinessTransactionInput Transform(InitElementsTriggersTestsModelRequestMessage dc)
        {
            // Starting from null means a null message yields a null entity rather than an empty
            // one; every Transform overload in this class follows this null-in, null-out rule.
            MDAUnitTests.Entities.Test.BusinessTransactions.InitElementsTriggersTestsModelBusinessTransactionInput result = null;
            // This is the only null guard on the message: Fill dereferences dc without checking,
            // so calling Fill directly with a null message throws NullReferenceException.
            if (dc != null)
            {
                // The entity is created before Fill runs, so any field the message leaves null
                // keeps whatever value the entity's constructor gives it.
                result = new MDAUnitTests.Entities.Test.BusinessTransactions.InitElementsTriggersTestsModelBusinessTransactionInput();
                // Overload resolution picks the Fill whose parameter types match these two static
                // types, here the ControllerInitActionName copy just below.
                Fill(result, dc);
            }
            // The caller gets either null or a brand-new entity; no existing instance is reused.
            return result;
        }

        /// <summary>
        /// Populating input transaction entity from input message.
        /// </summary>
        public static void Fill(MDAUnitTests.Entities.Test.BusinessTransactions.InitElementsTriggersTestsModelBusinessTransactionInput btInput, InitElementsTriggersTestsModelRequestMessage dc)
        {
            // A null action name is skipped rather than copied, so a null in the message cannot
            // clear a value btInput already holds when Fill is called on an existing instance.
            if (dc.ControllerInitActionName != null)
            {
                // The string is assigned as it stands; this layer does no trimming or validation.
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        #endregion

        #region Implementation of InitIncludeInRepeaterTestModelBusinessTransactionInput
        /// <summary>
        /// Unmarshaling input transaction entity from Input message.
        /// </summary>
        public static MDAUnitTests.Entities.Test.BusinessTransactions.InitIncludeInRepeaterTestModelBusinessTransactionInput Transform(InitIncludeInRepeaterTestModelRequestMessage dc)
        {
            // Same null-in, null-out conversion as the other request overloads; only the entity
            // and message types differ.
            MDAUnitTests.Entities.Test.BusinessTransactions.InitIncludeInRepeaterTestModelBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new MDAUnitTests.Entities.Test.BusinessTransactions.InitIncludeInRepeaterTestModelBusinessTransactionInput();
                // Delegates to the Fill just below, which copies only ControllerInitActionName.
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Populating input transaction entity from input message.
        /// </summary>
        public static void Fill(MDAUnitTests.Entities.Test.BusinessTransactions.InitIncludeInRepeaterTestModelBusinessTransactionInput btInput, InitIncludeInRepeaterTestModelRequestMessage dc)
        {
            // Guarded like the other reference fields: a message without an action name leaves
            // btInput's own value in place.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        #endregion

        #region Implementation of CUDAggregatedEntityBusinessTransactionInput
        /// <summary>
        /// Unmarshaling input transaction entity from Input message.
        /// </summary>
        public static MDAUnitTests.Entities.Test.BusinessTransactions.CUDAggregatedEntityBusinessTransactionInput Transform(CUDAggregatedEntityRequestMessage dc)
        {
            // Null-in, null-out, so a caller receiving a null input entity must handle it before
            // reading any of the three lists.
            MDAUnitTests.Entities.Test.BusinessTransactions.CUDAggregatedEntityBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new MDAUnitTests.Entities.Test.BusinessTransactions.CUDAggregatedEntityBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Populating input transaction entity from input message.
        /// </summary>
        public static void Fill(MDAUnitTests.Entities.Test.BusinessTransactions.CUDAggregatedEntityBusinessTransactionInput btInput, CUDAggregatedEntityRequestMessage dc)
        {
            // Each of the three lists is converted only when present, so a request that only
            // creates entities leaves EntitiesToUpdate and EntitiesToDelete at the entity's
            // defaults.
            if (dc.EntitiesToCreate != null)
            {
                // The call binds to the Transform overload for the message list's type, and the
                // explicit cast then requires its result to really be a CustomList of
                // AggregatedEntity; any other runtime type raises InvalidCastException here.
                btInput.EntitiesToCreate = (CustomList<AggregatedEntity>)Transform(dc.EntitiesToCreate);
            }
            if (dc.EntitiesToUpdate != null)
            {
                // Updates go through the same list conversion as creates, so both lists are
                // converted identically and only the target property differs.
                btInput.EntitiesToUpdate = (CustomList<AggregatedEntity>)Transform(dc.EntitiesToUpdate);
            }
            if (dc.EntitiesToDelete != null)
            {
                // Entities to delete do not pass through a Transform overload: the Items of the
                // message collection are assigned as they stand.
                btInput.EntitiesToDelete = (dc.EntitiesToDelete != null) ? dc.EntitiesToDelete.Items : null;
            }
        }
        #endregion

        #region Implementation of GetITestEntitiesBusinessTransactionInput
        /// <summary>
        /// Unmarshaling input transaction entity from Input message.
        /// </summary>
        public static MDAUnitTests.Entities.Test.BusinessTransactions.GetITestEntitiesBusinessTransactionInput Transform(GetITestEntitiesRequestMessage dc)
        {
            // Null-in, null-out; for this message type that is the only decision the conversion
            // makes.
            MDAUnitTests.Entities.Test.BusinessTransactions.GetITestEntitiesBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new MDAUnitTests.Entities.Test.BusinessTransactions.GetITestEntitiesBusinessTransactionInput();
                // The matching Fill has an empty body, so a non-null message always produces a
                // freshly constructed entity carrying only its constructor defaults.
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Populating input transaction entity from input message.
        /// </summary>
        public static void Fill(MDAUnitTests.Entities.Test.BusinessTransactions.GetITestEntitiesBusinessTransactionInput btInput, GetITestEntitiesRequestMessage dc)
        {
        }
        #endregion

        #region Implementation of SampleBusinessTransactionBusinessTransactionInput
        /// <summary>
        /// Unmarshaling input transaction entity from Input message.
        /// </summary>
        public static MDAUnitTests.Entities.Test.BusinessTransactions.SampleBusinessTransactionBusinessTransactionInput Transform(SampleBusinessTransactionRequestMessage dc)
        {
            // The derived Transform does not pass through here; it calls the Sample Fill directly
            // on its own new instance.
            MDAUnitTests.Entities.Test.BusinessTransactions.SampleBusinessTransactionBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new MDAUnitTests.Entities.Test.BusinessTransactions.SampleBusinessTransactionBusinessTransactionInput();
                // This Fill is also the base step of the derived Fill, so a change here changes
                // what derived requests carry as well.
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Populating input transaction entity from input message.
        /// </summary>
        public static void Fill(MDAUnitTests.Entities.Test.BusinessTransactions.SampleBusinessTransactionBusinessTransactionInput btInput, SampleBusinessTransactionRequestMessage dc)
        {
            // Unlike the guarded fields, ListAttribute is assigned without a null check, so it is
            // always overwritten with whatever the list Transform returns, and the cast to
            // CustomList of RootEntity applies to that result.
            btInput.ListAttribute = (CustomList<RootEntity>)Transform(dc.ListAttribute);
            // The context value, by contrast, is copied only when present, so btInput keeps its
            // existing value otherwise.
            if (dc.SampleBusinessTransactionContextValue != null)
            {
                btInput.SampleBusinessTransactionContextValue = dc.SampleBusinessTransactionContextValue;
            }
        }
        #endregion

        #region Implementation of CUDHouseBusinessTransactionInput
        /// <summary>
        /// Unmarshaling input transaction entity from Input message.
        /// </summary>
        public static MDAUnitTests.Entities.Test.BusinessTransactions.CUDHouseBusinessTransactionInput Transform(CUDHouseRequestMessage dc)
        {
            // Null-in, null-out conversion for the House request, with the same three-list layout
            // as the aggregated entity request.
            MDAUnitTests.Entities.Test.BusinessTransactions.CUDHouseBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new MDAUnitTests.Entities.Test.BusinessTransactions.CUDHouseBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Populating input transaction entity from input message.
        /// </summary>
        public static void Fill(MDAUnitTests.Entities.Test.BusinessTransactions.CUDHouseBusinessTransactionInput btInput, CUDHouseRequestMessage dc)
        {
            // Create and update lists pass through the list Transform for their message type; each
            // is skipped when null so the entity's defaults stay.
            if (dc.EntitiesToCreate != null)
            {
                // The cast fails with InvalidCastException if the list Transform returns anything
                // other than a CustomList of House.
                btInput.EntitiesToCreate = (CustomList<House>)Transform(dc.EntitiesToCreate);
            }
            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = (CustomList<House>)Transform(dc.EntitiesToUpdate);
            }
            if (dc.EntitiesToDelete != null)
            {
                // As in the other create/update/delete requests, the delete list is the message
                // collection's Items, taken without element conversion.
                btInput.EntitiesToDelete = (dc.EntitiesToDelete != null) ? dc.EntitiesToDelete.Items : null;
            }
        }
        #endregion

        #region Implementation of RootEntityWithSingleCompositionGetAllBusinessTransactionInput
        /// <summary>
        /// Unmarshaling input transaction entity from Input message.
        /// </summary>
        public static MDAUnitTests.Entities.Test.BusinessTransactions.RootEntityWithSingleCompositionGetAllBusinessTransactionInput Transform(RootEntityWithSingleCompositionGetAllRequestMessage dc)
        {
            // Null-in, null-out conversion for the get-all request.
            MDAUnitTests.Entities.Test.BusinessTransactions.RootEntityWithSingleCompositionGetAllBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new MDAUnitTests.Entities.Test.BusinessTransactions.RootEntityWithSingleCompositionGetAllBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Populating input transaction entity from input message.
        /// </summary>
        public static void Fill(MDAUnitTests.Entities.Test.BusinessTransactions.RootEntityWithSingleCompositionGetAllBusinessTransactionInput btInput, RootEntityWithSingleCompositionGetAllRequestMessage dc)
        {
            // GetAuditFields is a nullable value; HasValue is false when the caller did not set
            // it, and then btInput keeps its own value instead of being set to null.
            if (dc.GetAuditFields.HasValue)
            {
                // The nullable is assigned whole, so btInput.GetAuditFields must itself be a
                // nullable of the same underlying type.
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        #endregion

        #region Implementation of RootEntityWithSingleCompositionGetByIdBusinessTransactionInput
        /// <summary>
        /// Unmarshaling input transaction entity from Input message.
        /// </summary>
        public static MDAUnitTests.Entities.Test.BusinessTransactions.RootEntityWithSingleCompositionGetByIdBusinessTransactionInput Transform(RootEntityWithSingleCompositionGetByIdRequestMessage dc)
        {
            // Null-in, null-out conversion for the get-by-id request.
            MDAUnitTests.Entities.Test.BusinessTransactions.RootEntityWithSingleCompositionGetByIdBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new MDAUnitTests.Entities.Test.BusinessTransactions.RootEntityWithSingleCompositionGetByIdBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Populating input transaction entity from input message.
        /// </summary>
        public static void Fill(MDAUnitTests.Entities.Test.BusinessTransactions.RootEntityWithSingleCompositionGetByIdBusinessTransactionInput btInput, RootEntityWithSingleCompositionGetByIdRequestMessage dc)
        {
            // Id is copied unconditionally, before the audit flag, so every converted request
            // carries the message's Id even when it is the type's default.
            btInput.Id = dc.Id;
            // Same optional audit-flag rule as the get-all request: only a set value overwrites
            // btInput.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        #endregion

        #region Implementation of CUDHusbandBusinessTransactionInput
        /// <summary>
        /// Unmarshaling input transaction entity from Input message.
        /// </summary>
        public static MDAUnitTests.Entities.Test.BusinessTransactions.CUDHusbandBusinessTransactionInput Transform(CUDHusbandRequestMessage dc)
        {
            // Null-in, null-out conversion for the Husband request.
            MDAUnitTests.Entities.Test.BusinessTransactions.CUDHusbandBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new MDAUnitTests.Entities.Test.BusinessTransactions.CUDHusbandBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Populating input transaction entity from input message.
        /// </summary>
        public static void Fill(MDAUnitTests.Entities.Test.BusinessTransactions.CUDHusbandBusinessTransactionInput btInput, CUDHusbandRequestMessage dc)
        {
            // Three independent guards: any combination of create, update and delete lists may be
            // present, and each absent one is left untouched on btInput.
            if (dc.EntitiesToCreate != null)
            {
                // The result of the list Transform must be a CustomList of Husband or the cast
                // throws.
                btInput.EntitiesToCreate = (CustomList<Husband>)Transform(dc.EntitiesToCreate);
            }
            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = (CustomList<Husband>)Transform(dc.EntitiesToUpdate);
            }
            if (dc.EntitiesToDelete != null)
            {
                // The delete list is passed as the message collection's Items, not converted.
                btInput.EntitiesToDelete = (dc.EntitiesToDelete != null) ? dc.EntitiesToDelete.Items : null;
            }
        }
        #endregion

        #region Implementation of ChildEntityListGetAllBusinessTransactionInput
        /// <summary>
        /// Unmarshaling input transaction entity from Input message.
        /// </summary>
        public static MDAUnitTests.Entities.Test.BusinessTransactions.ChildEntityListGetAllBusinessTransactionInput Transform(ChildEntityListGetAllRequestMessage dc)
        {
            // Null-in, null-out conversion for the child entity list get-all request.
            MDAUnitTests.Entities.Test.BusinessTransactions.ChildEntityListGetAllBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new MDAUnitTests.Entities.Test.BusinessTransactions.ChildEntityListGetAllBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Populating input transaction entity from input message.
        /// </summary>
        public static void Fill(MDAUnitTests.Entities.Test.BusinessTransactions.ChildEntityListGetAllBusinessTransactionInput btInput, ChildEntityListGetAllRequestMessage dc)
        {
            // Only the audit flag is carried over, and only when it was set.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        #endregion

        #region Implementation of InitIncludedMvc2ModelBusinessTransactionInput
        /// <summary>
        /// Unmarshaling input transaction entity from Input message.
        /// </summary>
        public static MDAUnitTests.Entities.Test.BusinessTransactions.InitIncludedMvc2ModelBusinessTransactionInput Transform(InitIncludedMvc2ModelRequestMessage dc)
        {
            // The paired Fill is empty, so any non-null message produces a default entity.
            MDAUnitTests.Entities.Test.BusinessTransactions.InitIncludedMvc2ModelBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new MDAUnitTests.Entities.Test.BusinessTransactions.InitIncludedMvc2ModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Populating input transaction entity from input message.
        /// </summary>
        public static void Fill(MDAUnitTests.Entities.Test.BusinessTransactions.InitIncludedMvc2ModelBusinessTransactionInput btInput, InitIncludedMvc2ModelRequestMessage dc)
        {
        }
        #endregion

        #region Implementation of InitServiceTestsModelBusinessTransactionInput
        /// <summary>
        /// Unmarshaling input transaction entity from Input message.
        /// </summary>
        public static MDAUnitTests.Entities.Test.BusinessTransactions.InitServiceTestsModelBusinessTransactionInput Transform(InitServiceTestsModelRequestMessage dc)
        {
            // Null-in, null-out conversion for the service tests model request.
            MDAUnitTests.Entities.Test.BusinessTransactions.InitServiceTestsModelBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new MDAUnitTests.Entities.Test.BusinessTransactions.InitServiceTestsModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Populating input transaction entity from input message.
        /// </summary>
        public static void Fill(MDAUnitTests.Entities.Test.BusinessTransactions.InitServiceTestsModelBusinessTransactionInput btInput, InitServiceTestsModelRequestMessage dc)
        {
            // Same guarded action-name copy as the other init requests.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        #endregion

        #region Implementation of HouseGetByIdBusinessTransactionInput
        /// <summary>
        /// Unmarshaling input transaction entity from Input message.
        /// </summary>
        public static MDAUnitTests.Entities.Test.BusinessTransactions.HouseGetByIdBusinessTransactionInput Transform(HouseGetByIdRequestMessage dc)
        {
            // Null-in, null-out conversion for the House get-by-id request.
            MDAUnitTests.Entities.Test.BusinessTransactions.HouseGetByIdBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new MDAUnitTests.Entities.Test.BusinessTransactions.HouseGetByIdBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Populating input transaction entity from input message.
        /// </summary>
        public static void Fill(MDAUnitTests.Entities.Test.BusinessTransactions.HouseGetByIdBusinessTransactionInput btInput, HouseGetByIdRequestMessage dc)
        {
            // Id is copied unconditionally, as in the root entity get-by-id request.
            btInput.Id = dc.Id;
            if (dc.GetAuditFields.HasValue)
            {
                // Assigned only when the flag was set in the message.
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        #endregion

        #region Implementation of DerivedBusinessTransactionBusinessTransactionInput
        /// <summary>
        /// Unmarshaling input transaction entity from Input message.
        /// </summary>
        public static MDAUnitTests.Entities.Test.BusinessTransactions.DerivedBusinessTransactionBusinessTransactionInput Transform(DerivedBusinessTransactionRequestMessage dc)
        {
            // Null-in, null-out; the new instance is filled in two stages by the Fill below.
            MDAUnitTests.Entities.Test.BusinessTransactions.DerivedBusinessTransactionBusinessTransactionInput result = null;
            if (dc != null)
            {
                // One instance is passed to both the base and the derived Fill steps, so base
                // fields and derived fields end up on the same object.
                result = new MDAUnitTests.Entities.Test.BusinessTransactions.DerivedBusinessTransactionBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Populating input transaction entity from input message.
        /// </summary>
        public static void Fill(MDAUnitTests.Entities.Test.BusinessTransactions.DerivedBusinessTransactionBusinessTransactionInput btInput, DerivedBusinessTransactionRequestMessage dc)
        {
            // The explicit casts make overload resolution bind to the Sample overload, copying
            // ListAttribute and the context value first; without them the call would bind to this
            // same method and recurse until the stack overflows. At run time each cast succeeds
            // only if the object is an instance of the Sample type.
            Fill((MDAUnitTests.Entities.Test.BusinessTransactions.SampleBusinessTransactionBusinessTransactionInput)btInput, (SampleBusinessTransactionRequestMessage)dc);
            // The derived field is copied without a null check and after the base step, so it
            // always replaces whatever btInput held.
            btInput.InputInDerived = dc.InputInDerived;
            // AggEntity is converted by the Transform overload for its message type and assigned
            // without a guard, so btInput.AggEntity always takes that call's result.
            btInput.AggEntity = Transform(dc.AggEntity);
        }
        #endregion

        #region Implementation of RootEntityGetAllBusinessTransactionOuput
        /// <summary>
        /// Marshaling input transaction entity to the Output message.
        /// </summary>
        public static MDAUnitTests.Services.Contracts.Test.RootEntityGetAllResponseMessage Transform(MDAUnitTests.Entities.Test.BusinessTransactions.RootEntityGetAllBusinessTransactionOuput btOutput)
        {
            // Null-in, null-out in the response direction: a null transaction output becomes a
            // null response message.
            MDAUnitTests.Services.Contracts.Test.RootEntityGetAllResponseMessage result = null;
            if (btOutput != null)
            {
                result = new MDAUnitTests.Services.Contracts.Test.RootEntityGetAllResponseMessage();
                // Response Fill overloads take the message first and the transaction output
                // second, the reverse of the request side.
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Populating output message from transaction entity.
        /// </summary>
        public static void Fill(MDAUnitTests.Services.Contracts.Test.RootEntityGetAllResponseMessage dc, MDAUnitTests.Entities.Test.BusinessTransactions.RootEntityGetAllBusinessTransactionOuput btOutput)
        {
            // The query result is converted only when present, so an output without results leaves
            // the response's QueryResult at its default.
            if (btOutput.QueryResult != null)
            {
                // The nested Transform is chosen by the static type of QueryResult, converting it
                // into its contract form.
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region Implementation of SampleEntityGetAllBusinessTransactionOuput
        /// <summary>
        /// Marshaling input transaction entity to the Output message.
        /// </summary>
        public static MDAUnitTests.Services.Contracts.Test.SampleEntityGetAllResponseMessage Transform(MDAUnitTests.Entities.Test.BusinessTransactions.SampleEntityGetAllBusinessTransactionOuput btOutput)
        {
            // Null-in, null-out conversion for the sample entity get-all response.
            MDAUnitTests.Services.Contracts.Test.SampleEntityGetAllResponseMessage result = null;
            if (btOutput != null)
            {
                result = new MDAUnitTests.Services.Contracts.Test.SampleEntityGetAllResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Populating output message from transaction entity.
        /// </summary>
        public static void Fill(MDAUnitTests.Services.Contracts.Test.SampleEntityGetAllResponseMessage dc, MDAUnitTests.Entities.Test.BusinessTransactions.SampleEntityGetAllBusinessTransactionOuput btOutput)
        {
            // Same guarded query-result copy as the root entity get-all response.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region Implementation of CUDRootEntityWithSingleCompositionBusinessTransactionOuput
        /// <summary>
        /// Marshaling input transaction entity to the Output message.
        /// </summary>
        public static MDAUnitTests.Services.Contracts.Test.CUDRootEntityWithSingleCompositionResponseMessage Transform(MDAUnitTests.Entities.Test.BusinessTransactions.CUDRootEntityWithSingleCompositionBusinessTransactionOuput btOutput)
        {
            // Null-in, null-out conversion for the create/update response.
            MDAUnitTests.Services.Contracts.Test.CUDRootEntityWithSingleCompositionResponseMessage result = null;
            if (btOutput != null)
            {
                result = new MDAUnitTests.Services.Contracts.Test.CUDRootEntityWithSingleCompositionResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Populating output message from transaction entity.
        /// </summary>
        public static void Fill(MDAUnitTests.Services.Contracts.Test.CUDRootEntityWithSingleCompositionResponseMessage dc, MDAUnitTests.Entities.Test.BusinessTransactions.CUDRootEntityWithSingleCompositionBusinessTransactionOuput btOutput)
        {
            // Created and updated entities are converted independently; either may be missing
            // without affecting the other.
            if (btOutput.CreatedEntities != null)
            {
                // Conversion goes through the Transform overload matching the static type of
                // CreatedEntities.
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
            if (btOutput.UpdatedEntities != null)
            {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }
        #endregion

        #region Implementation of InitIncludedMvc1ModelBusinessTransactionOuput
        /// <summary>
        /// Marshaling input transaction entity to the Output message.
        /// </summary>
        public static MDAUnitTests.Services.Contracts.Test.InitIncludedMvc1ModelResponseMessage Transform(MDAUnitTests.Entities.Test.BusinessTransactions.InitIncludedMvc1ModelBusinessTransactionOuput btOutput)
        {
            // Null-in, null-out conversion for the included model response.
            MDAUnitTests.Services.Contracts.Test.InitIncludedMvc1ModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new MDAUnitTests.Services.Contracts.Test.InitIncludedMvc1ModelResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Populating output message from transaction entity.
        /// </summary>
        public static void Fill(MDAUnitTests.Services.Contracts.Test.InitIncludedMvc1ModelResponseMessage dc, MDAUnitTests.Entities.Test.BusinessTransactions.InitIncludedMvc1ModelBusinessTransactionOuput btOutput)
        {
            // The included attribute is assigned directly, with no nested Transform, and only when
            // it is not null.
            if (btOutput.IncludedAtt1 != null)
            {
                dc.IncludedAtt1 = btOutput.IncludedAtt1;
            }
        }
        #endregion

        #region Implementation of InitAutoRefreshSampleModelBusinessTransactionOuput
        /// <summary>
        /// Marshaling input transaction entity to the Output message.
        /// </summary>
        public static MDAUnitTests.Services.Contracts.Test.InitAutoRefreshSampleModelResponseMessage Transform(MDAUnitTests.Entities.Test.BusinessTransactions.InitAutoRefreshSampleModelBusinessTransactionOuput btOutput)
        {
            // Null-in, null-out conversion for the auto-refresh model response.
            MDAUnitTests.Services.Contracts.Test.InitAutoRefreshSampleModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new MDAUnitTests.Services.Contracts.Test.InitAutoRefreshSampleModelResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Populating output message from transaction entity.
        /// </summary>
        public static void Fill(MDAUnitTests.Services.Contracts.Test.InitAutoRefreshSampleModelResponseMessage dc, MDAUnitTests.Entities.Test.BusinessTransactions.InitAutoRefreshSampleModelBusinessTransactionOuput btOutput)
        {
            // Done and Regions are handled separately: Done is assigned directly while Regions
            // goes through a nested Transform, and each is skipped when null.
            if (btOutput.Done != null)
            {
                dc.Done = btOutput.Done;
            }
            if (btOutput.Regions != null)
            {
                // Regions is converted by the Transform overload for its type rather than
                // assigned, so the response holds the converted contract value.
                dc.Regions = Transform(btOutput.Regions);
            }
        }
        #endregion

        #region Implementation of InitTextBoxModelBusinessTransactionOuput
        /// <summary>
        /// Marshaling input transaction entity to the Output message.
        /// </summary>
        public static MDAUnitTests.Services.Contracts.Test.InitTextBoxModelResponseMessage Transform(MDAUnitTests.Entities.Test.BusinessTransactions.InitTextBoxModelBusinessTransactionOuput btOutput)
        {
            // Null-in, null-out conversion for the text box model response.
            MDAUnitTests.Services.Contracts.Test.InitTextBoxModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new MDAUnitTests.Services.Contracts.Test.InitTextBoxModelResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Populating output message from transaction entity.
        /// </summary>
        public static void Fill(MDAUnitTests.Services.Contracts.Test.InitTextBoxModelResponseMessage dc, MDAUnitTests.Entities.Test.BusinessTransactions.InitTextBoxModelBusinessTransactionOuput btOutput)
        {
            // The bound text box value is copied straight across when present; a null leaves the
            // response field at its default.
            if (btOutput.ModelBindedTextBox != null)
            {
                dc.ModelBindedTextBox = btOutput.ModelBindedTextBox;
            }
        }
        #endregion

        #region Implementation of InitSingleIncludeNonPrimitiveValueBindTestModelBusinessTransactionOuput
        /// <summary>
        /// Marshaling input transaction entity to the Output message.
        /// </summary>
        public static MDAUnitTests.Services.Contracts.Test.InitSingleIncludeNonPrimitiveValueBindTestModelResponseMessage Transform(MDAUnitTests.Entities.Test.BusinessTransactions.InitSingleIncludeNonPrimitiveValueBindTestModelBusinessTransactionOuput btOutput)
        {
            // Null-in, null-out conversion for the single-include response.
            MDAUnitTests.Services.Contracts.Test.InitSingleIncludeNonPrimitiveValueBindTestModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new MDAUnitTests.Services.Contracts.Test.InitSingleIncludeNonPrimitiveValueBindTestModelResponseMessage();
                // Overload resolution uses the response message and output types to pick the
                // matching Fill.
                Fill(result, btOutput);
            }
            // Null when btOutput was null, otherwise the newly filled message.
            return result;
        }
        #endregion
    }
}
