/*
 * Converts business-transaction output objects into service response messages, one Transform/Fill
 * pair per operation. Each Transform returns null for a null output and otherwise creates an empty
 * message and hands both objects to the matching Fill. Fill copies the output's properties onto
 * the message, mostly skipping null or valueless ones so the message keeps its defaults. Nested
 * values go through further Transform overloads that C# picks by the argument's compile-time type,
 * so one response may pass through several converters. The last method runs the other way,
 * building an entity from a data contract.
 */
namespace MDAUnitTests.Services.Implementation.Test
{
    using Fenlalio.CommonLibrary.SOA;
    using MDAUnitTests.Entities.Test.BusinessTransactions;
    using MDAUnitTests.Services.Contracts.Test;
    
    
    public partial class TestServiceAdapter: ServiceAdapterBase
    {
        /// <summary>
        /// Copies the select list onto the response message, wrapping it in a
        /// CustomListDataContract&lt;string&gt; built from the output's collection. btOutput is
        /// dereferenced without a check, so it must be non-null; the Transform methods meet this by
        /// calling Fill only after their own null test. If SelectDataSource is null,
        /// dc.SelectDataSource keeps whatever value it already had.
        /// </summary>
        public static void Fill(InitActionsSampleModelResponseMessage dc, InitActionsSampleModelBusinessTransactionOuput btOutput)
        {
            if ((btOutput.SelectDataSource != null))
            {
                dc.SelectDataSource = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>(btOutput.SelectDataSource);
            }
        }
        
        /// <summary>
        /// Null in gives null out, so callers can pass an absent output straight through and check
        /// only the returned message.
        /// </summary>
        public static InterfaceEntityBusinessTransactionResponseMessage Transform(InterfaceEntityBusinessTransactionBusinessTransactionOuput btOutput)
        {
            InterfaceEntityBusinessTransactionResponseMessage dc = null;
            if ((btOutput != null))
            {
                dc = new InterfaceEntityBusinessTransactionResponseMessage();
                // Fill runs after construction, so the message is fully populated by the time it
                // is returned; a caller that already has a message can call Fill directly instead.
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// The cloned entity is converted by the Transform overload that matches the static type of
        /// OutputCloneEntity, not copied by reference onto the message.
        /// </summary>
        public static void Fill(InterfaceEntityBusinessTransactionResponseMessage dc, InterfaceEntityBusinessTransactionBusinessTransactionOuput btOutput)
        {
            if ((btOutput.OutputCloneEntity != null))
            {
                dc.OutputCloneEntity = Transform(btOutput.OutputCloneEntity);
            }
        }
        
        public static ListByDateResponseMessage Transform(ListByDateBusinessTransactionOuput btOutput)
        {
            ListByDateResponseMessage dc = null;
            if ((btOutput != null))
            {
                dc = new ListByDateResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// Only QueryResult is carried over; when it is null, dc.QueryResult is left untouched
        /// rather than set to a converted empty value.
        /// </summary>
        public static void Fill(ListByDateResponseMessage dc, ListByDateBusinessTransactionOuput btOutput)
        {
            if ((btOutput.QueryResult != null))
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        public static SecondDerivedBusinessTransactionResponseMessage Transform(SecondDerivedBusinessTransactionBusinessTransactionOuput btOutput)
        {
            SecondDerivedBusinessTransactionResponseMessage dc = null;
            if ((btOutput != null))
            {
                dc = new SecondDerivedBusinessTransactionResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// The casts make overload resolution bind to the Fill for the Derived message and output
        /// types. Without them the call would resolve to this same method and recurse until the
        /// stack overflows. As a result, the properties copied are those that the Derived Fill
        /// handles.
        /// </summary>
        public static void Fill(SecondDerivedBusinessTransactionResponseMessage dc, SecondDerivedBusinessTransactionBusinessTransactionOuput btOutput)
        {
            Fill((DerivedBusinessTransactionResponseMessage)dc, (DerivedBusinessTransactionBusinessTransactionOuput)btOutput);
        }
        
        public static CUDSampleEntityResponseMessage Transform(CUDSampleEntityBusinessTransactionOuput btOutput)
        {
            CUDSampleEntityResponseMessage dc = null;
            if ((btOutput != null))
            {
                dc = new CUDSampleEntityResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// Created and updated entities are converted independently. For example, with
        /// CreatedEntities set and UpdatedEntities null, only dc.CreatedEntities is assigned and
        /// dc.UpdatedEntities keeps its default.
        /// </summary>
        public static void Fill(CUDSampleEntityResponseMessage dc, CUDSampleEntityBusinessTransactionOuput btOutput)
        {
            if ((btOutput.CreatedEntities != null))
            {
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
            if ((btOutput.UpdatedEntities != null))
            {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }
        
        public static RootEntityWithSingleCompositionGetByIdResponseMessage Transform(RootEntityWithSingleCompositionGetByIdBusinessTransactionOuput btOutput)
        {
            RootEntityWithSingleCompositionGetByIdResponseMessage dc = null;
            if ((btOutput != null))
            {
                dc = new RootEntityWithSingleCompositionGetByIdResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// Same single-result pattern as the other GetById operations: the query result is
        /// converted through its own Transform overload when present.
        /// </summary>
        public static void Fill(RootEntityWithSingleCompositionGetByIdResponseMessage dc, RootEntityWithSingleCompositionGetByIdBusinessTransactionOuput btOutput)
        {
            if ((btOutput.QueryResult != null))
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        public static InitScriptsAndCssSpecificationTestsModelResponseMessage Transform(InitScriptsAndCssSpecificationTestsModelBusinessTransactionOuput btOutput)
        {
            InitScriptsAndCssSpecificationTestsModelResponseMessage dc = null;
            if ((btOutput != null))
            {
                dc = new InitScriptsAndCssSpecificationTestsModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// Has nothing to copy. Transform still returns a new, non-null message for any non-null
        /// output, so callers can tell "operation returned" apart from "no output".
        /// </summary>
        public static void Fill(InitScriptsAndCssSpecificationTestsModelResponseMessage dc, InitScriptsAndCssSpecificationTestsModelBusinessTransactionOuput btOutput)
        {
        }
        
        public static InitBlockUISampleModelResponseMessage Transform(InitBlockUISampleModelBusinessTransactionOuput btOutput)
        {
            InitBlockUISampleModelResponseMessage dc = null;
            if ((btOutput != null))
            {
                dc = new InitBlockUISampleModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// Empty for the same reason as the other parameterless init operations: the output carries
        /// no properties to map.
        /// </summary>
        public static void Fill(InitBlockUISampleModelResponseMessage dc, InitBlockUISampleModelBusinessTransactionOuput btOutput)
        {
        }
        
        public static CUDAggregatedEntityResponseMessage Transform(CUDAggregatedEntityBusinessTransactionOuput btOutput)
        {
            CUDAggregatedEntityResponseMessage dc = null;
            if ((btOutput != null))
            {
                dc = new CUDAggregatedEntityResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// Mirrors the other CUD Fill methods. Each list is converted on its own, and a null list
        /// leaves the corresponding message property unassigned.
        /// </summary>
        public static void Fill(CUDAggregatedEntityResponseMessage dc, CUDAggregatedEntityBusinessTransactionOuput btOutput)
        {
            if ((btOutput.CreatedEntities != null))
            {
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
            if ((btOutput.UpdatedEntities != null))
            {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }
        
        public static InitIncludedMvc2ModelResponseMessage Transform(InitIncludedMvc2ModelBusinessTransactionOuput btOutput)
        {
            InitIncludedMvc2ModelResponseMessage dc = null;
            if ((btOutput != null))
            {
                dc = new InitIncludedMvc2ModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// SampleAttribute is not assigned directly. It goes through the Transform overload for its
        /// type, so the message holds the converted form.
        /// </summary>
        public static void Fill(InitIncludedMvc2ModelResponseMessage dc, InitIncludedMvc2ModelBusinessTransactionOuput btOutput)
        {
            if ((btOutput.SampleAttribute != null))
            {
                dc.SampleAttribute = Transform(btOutput.SampleAttribute);
            }
        }
        
        public static HouseGetAllResponseMessage Transform(HouseGetAllBusinessTransactionOuput btOutput)
        {
            HouseGetAllResponseMessage dc = null;
            if ((btOutput != null))
            {
                dc = new HouseGetAllResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// The query result of the get-all operation is converted as one value through its
        /// Transform overload. Any iteration over its elements happens inside that overload, not
        /// here.
        /// </summary>
        public static void Fill(HouseGetAllResponseMessage dc, HouseGetAllBusinessTransactionOuput btOutput)
        {
            if ((btOutput.QueryResult != null))
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        public static MessageFromBackEndResponseMessage Transform(MessageFromBackEndBusinessTransactionOuput btOutput)
        {
            MessageFromBackEndResponseMessage dc = null;
            if ((btOutput != null))
            {
                dc = new MessageFromBackEndResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// Unlike the other Fill methods, Message is assigned without a null test. A null Message
        /// from the output therefore overwrites any value already on dc.
        /// </summary>
        public static void Fill(MessageFromBackEndResponseMessage dc, MessageFromBackEndBusinessTransactionOuput btOutput)
        {
            dc.Message = btOutput.Message;
        }
        
        public static HouseGetByIdResponseMessage Transform(HouseGetByIdBusinessTransactionOuput btOutput)
        {
            HouseGetByIdResponseMessage dc = null;
            if ((btOutput != null))
            {
                dc = new HouseGetByIdResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// A missing result, meaning QueryResult is null, leaves dc.QueryResult at its default, so
        /// a not-found lookup produces a message with no result rather than a null message.
        /// </summary>
        public static void Fill(HouseGetByIdResponseMessage dc, HouseGetByIdBusinessTransactionOuput btOutput)
        {
            if ((btOutput.QueryResult != null))
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        public static NonPersistedAttributesEntityGetByIdResponseMessage Transform(NonPersistedAttributesEntityGetByIdBusinessTransactionOuput btOutput)
        {
            NonPersistedAttributesEntityGetByIdResponseMessage dc = null;
            if ((btOutput != null))
            {
                dc = new NonPersistedAttributesEntityGetByIdResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// Conversion of the query result is delegated. Whatever its Transform does with the
        /// entity's non-persisted attributes decides what reaches the message.
        /// </summary>
        public static void Fill(NonPersistedAttributesEntityGetByIdResponseMessage dc, NonPersistedAttributesEntityGetByIdBusinessTransactionOuput btOutput)
        {
            if ((btOutput.QueryResult != null))
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        public static CUDWifeResponseMessage Transform(CUDWifeBusinessTransactionOuput btOutput)
        {
            CUDWifeResponseMessage dc = null;
            if ((btOutput != null))
            {
                dc = new CUDWifeResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// Same created/updated split as the other CUD operations. Both branches may run, neither
        /// may run, or only one may run, depending on which lists are non-null.
        /// </summary>
        public static void Fill(CUDWifeResponseMessage dc, CUDWifeBusinessTransactionOuput btOutput)
        {
            if ((btOutput.CreatedEntities != null))
            {
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
            if ((btOutput.UpdatedEntities != null))
            {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }
        
        public static SampleQueryResponseMessage Transform(SampleQueryBusinessTransactionOuput btOutput)
        {
            SampleQueryResponseMessage dc = null;
            if ((btOutput != null))
            {
                dc = new SampleQueryResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// Sample query output carries only a query result, which is converted when present.
        /// </summary>
        public static void Fill(SampleQueryResponseMessage dc, SampleQueryBusinessTransactionOuput btOutput)
        {
            if ((btOutput.QueryResult != null))
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        public static InitViewModelTestsModelResponseMessage Transform(InitViewModelTestsModelBusinessTransactionOuput btOutput)
        {
            InitViewModelTestsModelResponseMessage dc = null;
            if ((btOutput != null))
            {
                dc = new InitViewModelTestsModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// No properties to copy; the returned message is an empty instance.
        /// </summary>
        public static void Fill(InitViewModelTestsModelResponseMessage dc, InitViewModelTestsModelBusinessTransactionOuput btOutput)
        {
        }
        
        public static InitServiceTestsModelResponseMessage Transform(InitServiceTestsModelBusinessTransactionOuput btOutput)
        {
            InitServiceTestsModelResponseMessage dc = null;
            if ((btOutput != null))
            {
                dc = new InitServiceTestsModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// Test is nullable, so HasValue is checked in place of a null test. For example, Test = 5
        /// sets dc.Test to 5, while Test = null leaves dc.Test at whatever value the message
        /// already held.
        /// </summary>
        public static void Fill(InitServiceTestsModelResponseMessage dc, InitServiceTestsModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.Test.HasValue)
            {
                dc.Test = btOutput.Test;
            }
        }
        
        public static CUDRootEntityResponseMessage Transform(CUDRootEntityBusinessTransactionOuput btOutput)
        {
            CUDRootEntityResponseMessage dc = null;
            if ((btOutput != null))
            {
                dc = new CUDRootEntityResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// Root entity CUD follows the shared pattern: each non-null entity list is converted
        /// through its own Transform overload.
        /// </summary>
        public static void Fill(CUDRootEntityResponseMessage dc, CUDRootEntityBusinessTransactionOuput btOutput)
        {
            if ((btOutput.CreatedEntities != null))
            {
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
            if ((btOutput.UpdatedEntities != null))
            {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }
        
        public static RootEntityGetByIdResponseMessage Transform(RootEntityGetByIdBusinessTransactionOuput btOutput)
        {
            RootEntityGetByIdResponseMessage dc = null;
            if ((btOutput != null))
            {
                dc = new RootEntityGetByIdResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// Copies the single query result for the root-entity lookup when it is present.
        /// </summary>
        public static void Fill(RootEntityGetByIdResponseMessage dc, RootEntityGetByIdBusinessTransactionOuput btOutput)
        {
            if ((btOutput.QueryResult != null))
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        public static CUDHouseResponseMessage Transform(CUDHouseBusinessTransactionOuput btOutput)
        {
            CUDHouseResponseMessage dc = null;
            if ((btOutput != null))
            {
                dc = new CUDHouseResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// Created and updated houses are converted separately; a null list skips its assignment.
        /// </summary>
        public static void Fill(CUDHouseResponseMessage dc, CUDHouseBusinessTransactionOuput btOutput)
        {
            if ((btOutput.CreatedEntities != null))
            {
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
            if ((btOutput.UpdatedEntities != null))
            {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }
        
        public static InitIncludeInRepeaterTestModelResponseMessage Transform(InitIncludeInRepeaterTestModelBusinessTransactionOuput btOutput)
        {
            InitIncludeInRepeaterTestModelResponseMessage dc = null;
            if ((btOutput != null))
            {
                dc = new InitIncludeInRepeaterTestModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// IncludedAtt1 is assigned as-is with no conversion call, while RepeaterSource is wrapped
        /// in a CustomListDataContract&lt;string&gt; the same way as the select list in the first
        /// Fill. Each one is skipped independently when it is null.
        /// </summary>
        public static void Fill(InitIncludeInRepeaterTestModelResponseMessage dc, InitIncludeInRepeaterTestModelBusinessTransactionOuput btOutput)
        {
            if ((btOutput.IncludedAtt1 != null))
            {
                dc.IncludedAtt1 = btOutput.IncludedAtt1;
            }
            if ((btOutput.RepeaterSource != null))
            {
                dc.RepeaterSource = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>(btOutput.RepeaterSource);
            }
        }
        
        public static HouseUpdateHousesForSaleStatusResponseMessage Transform(HouseUpdateHousesForSaleStatusBusinessTransactionOuput btOutput)
        {
            HouseUpdateHousesForSaleStatusResponseMessage dc = null;
            if ((btOutput != null))
            {
                dc = new HouseUpdateHousesForSaleStatusResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// The status-update operation returns its data through QueryResult, which is converted in
        /// the same way as the query operations' results.
        /// </summary>
        public static void Fill(HouseUpdateHousesForSaleStatusResponseMessage dc, HouseUpdateHousesForSaleStatusBusinessTransactionOuput btOutput)
        {
            if ((btOutput.QueryResult != null))
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        public static HousesForSaleResponseMessage Transform(HousesForSaleBusinessTransactionOuput btOutput)
        {
            HousesForSaleResponseMessage dc = null;
            if ((btOutput != null))
            {
                dc = new HousesForSaleResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// Houses-for-sale output maps only its query result, and only when it is non-null.
        /// </summary>
        public static void Fill(HousesForSaleResponseMessage dc, HousesForSaleBusinessTransactionOuput btOutput)
        {
            if ((btOutput.QueryResult != null))
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        /// <summary>
        /// Runs in the opposite direction to the other methods, from a data contract to an entity.
        /// There is no separate Fill, so only Name and Id are copied; any other entity members keep
        /// their constructor defaults. A null data contract yields a null entity.
        /// </summary>
        public static MDAUnitTests.Entities.Test.QuickSearchQueryResultSet Transform(QuickSearchQueryResultSetDataContract dc)
        {
            MDAUnitTests.Entities.Test.QuickSearchQueryResultSet entity = null;
            if ((dc != null))
            {
                entity = new MDAUnitTests.Entities.Test.QuickSearchQueryResultSet();
                entity.Name = dc.Name;
                entity.Id = dc.Id;
            }
            return entity;
        }
    }
}
