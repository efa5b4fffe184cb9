/*
 * Converts business-transaction output objects into service response messages through paired
 * Transform and Fill overloads. Each Transform here returns null for a null input; otherwise it
 * creates an empty response and passes it to the matching Fill, so a Fill can also run on an
 * object that already exists. Fill reads properties through the output's ...Generated type and
 * writes them through the response's ...Generated type. Nested values go through the Transform
 * overload picked by the property's static type. Most copies are skipped on null or missing
 * values, and derived-transaction Fills run their base Fill first.
 */
namespace MDAUnitTests.Services.Implementation.Test {
    
    
    public partial class TestServiceAdapter : global::Fenlalio.CommonLibrary.SOA.ServiceAdapterBase {
        
        /// <summary>
        /// Neither argument is checked. A null btOutput makes the member access throw
        /// NullReferenceException, and an object that is not of the cast ...Generated type at
        /// runtime makes the cast throw InvalidCastException. Callers must pass two non-null
        /// objects of compatible types.
        /// </summary>
        public static void Fill(global::MDAUnitTests.Services.Contracts.Test.InitSingleIncludeNonPrimitiveValueBindTestModelResponseMessage dc, global::MDAUnitTests.Entities.Test.BusinessTransactions.InitSingleIncludeNonPrimitiveValueBindTestModelBusinessTransactionOuput btOutput) {
            // The guard skips the nested Transform completely. When SampleAttribute is null, the
            // message keeps the SampleAttribute it already held instead of being overwritten with
            // null. For a message just created by a Transform, that is the value its constructor
            // left.
            if ((((global::MDAUnitTests.Entities.Test.BusinessTransactions.InitSingleIncludeNonPrimitiveValueBindTestModelBusinessTransactionOuputGenerated)(btOutput)).SampleAttribute != null)) {
                ((global::MDAUnitTests.Services.Contracts.Test.Generated.InitSingleIncludeNonPrimitiveValueBindTestModelResponseMessageGenerated)(dc)).SampleAttribute = global::MDAUnitTests.Services.Implementation.Test.TestServiceAdapter.Transform(((global::MDAUnitTests.Entities.Test.BusinessTransactions.InitSingleIncludeNonPrimitiveValueBindTestModelBusinessTransactionOuputGenerated)(btOutput)).SampleAttribute);
            }
        }
        
        /// <summary>
        /// Fill has no null check of its own, so this guard is what keeps a null output away from a
        /// member access. Example: null in gives null out, and Fill never runs. A non-null output
        /// gives a new message whose IncludedAtt1 is set only if the output's IncludedAtt1 is
        /// non-null.
        /// </summary>
        public static global::MDAUnitTests.Services.Contracts.Test.InitSingleIncludeTestModelResponseMessage Transform(global::MDAUnitTests.Entities.Test.BusinessTransactions.InitSingleIncludeTestModelBusinessTransactionOuput btOutput) {
            // retObj starts as null so the null-input path returns null rather than an empty
            // message. Callers of any Transform here must therefore be ready for a null response.
            global::MDAUnitTests.Services.Contracts.Test.InitSingleIncludeTestModelResponseMessage retObj = null;
            if ((btOutput != null)) {
                retObj = new global::MDAUnitTests.Services.Contracts.Test.InitSingleIncludeTestModelResponseMessage();
                // The compile-time types of retObj and btOutput choose the Fill overload. If
                // either declared type were changed, a different Fill could be bound without any
                // error.
                TestServiceAdapter.Fill(retObj, btOutput);
            }
            return retObj;
        }
        
        /// <summary>
        /// IncludedAtt1 is copied by plain assignment, not converted through a Transform as nested
        /// objects are in other Fills. Its declared type on both sides must therefore be the same
        /// or implicitly convertible.
        /// </summary>
        public static void Fill(global::MDAUnitTests.Services.Contracts.Test.InitSingleIncludeTestModelResponseMessage dc, global::MDAUnitTests.Entities.Test.BusinessTransactions.InitSingleIncludeTestModelBusinessTransactionOuput btOutput) {
            if ((((global::MDAUnitTests.Entities.Test.BusinessTransactions.InitSingleIncludeTestModelBusinessTransactionOuputGenerated)(btOutput)).IncludedAtt1 != null)) {
                ((global::MDAUnitTests.Services.Contracts.Test.Generated.InitSingleIncludeTestModelResponseMessageGenerated)(dc)).IncludedAtt1 = ((global::MDAUnitTests.Entities.Test.BusinessTransactions.InitSingleIncludeTestModelBusinessTransactionOuputGenerated)(btOutput)).IncludedAtt1;
            }
        }
        
        /// <summary>
        /// Example: an output whose QueryResult is non-null yields a new message holding the
        /// converted QueryResult. An output whose QueryResult is null yields a message with
        /// QueryResult as constructed.
        /// </summary>
        public static global::MDAUnitTests.Services.Contracts.Test.ChildEntityListGetAllResponseMessage Transform(global::MDAUnitTests.Entities.Test.BusinessTransactions.ChildEntityListGetAllBusinessTransactionOuput btOutput) {
            global::MDAUnitTests.Services.Contracts.Test.ChildEntityListGetAllResponseMessage retObj = null;
            if ((btOutput != null)) {
                retObj = new global::MDAUnitTests.Services.Contracts.Test.ChildEntityListGetAllResponseMessage();
                TestServiceAdapter.Fill(retObj, btOutput);
            }
            return retObj;
        }
        
        public static void Fill(global::MDAUnitTests.Services.Contracts.Test.ChildEntityListGetAllResponseMessage dc, global::MDAUnitTests.Entities.Test.BusinessTransactions.ChildEntityListGetAllBusinessTransactionOuput btOutput) {
            // QueryResult is converted as a whole by the Transform overload for its own type. A
            // null QueryResult is skipped rather than replaced with an empty result, so the
            // response's QueryResult stays as the constructor left it.
            if ((((global::MDAUnitTests.Entities.Test.BusinessTransactions.ChildEntityListGetAllBusinessTransactionOuputGenerated)(btOutput)).QueryResult != null)) {
                ((global::MDAUnitTests.Services.Contracts.Test.Generated.ChildEntityListGetAllResponseMessageGenerated)(dc)).QueryResult = global::MDAUnitTests.Services.Implementation.Test.TestServiceAdapter.Transform(((global::MDAUnitTests.Entities.Test.BusinessTransactions.ChildEntityListGetAllBusinessTransactionOuputGenerated)(btOutput)).QueryResult);
            }
        }
        
        /// <summary>
        /// Returns null for null input; otherwise the four guarded members below decide which
        /// response fields are set.
        /// </summary>
        public static global::MDAUnitTests.Services.Contracts.Test.InitRadioButtonGroupTestsModelResponseMessage Transform(global::MDAUnitTests.Entities.Test.BusinessTransactions.InitRadioButtonGroupTestsModelBusinessTransactionOuput btOutput) {
            global::MDAUnitTests.Services.Contracts.Test.InitRadioButtonGroupTestsModelResponseMessage retObj = null;
            if ((btOutput != null)) {
                retObj = new global::MDAUnitTests.Services.Contracts.Test.InitRadioButtonGroupTestsModelResponseMessage();
                TestServiceAdapter.Fill(retObj, btOutput);
            }
            return retObj;
        }
        
        /// <summary>
        /// Copies four members in sequence, each with its own guard. The two nullable bools are
        /// tested with HasValue, and the object and list are tested against null. Because each
        /// member is guarded independently, any combination of them may be missing without
        /// affecting the others.
        /// </summary>
        public static void Fill(global::MDAUnitTests.Services.Contracts.Test.InitRadioButtonGroupTestsModelResponseMessage dc, global::MDAUnitTests.Entities.Test.BusinessTransactions.InitRadioButtonGroupTestsModelBusinessTransactionOuput btOutput) {
            // The property is read twice: once into tmp0 for the HasValue test and once more for
            // the assignment. Example: FieldsEnabled == true passes the test and true is copied.
            // FieldsEnabled == null leaves the response's FieldsEnabled unchanged.
            bool? tmp0 = ((global::MDAUnitTests.Entities.Test.BusinessTransactions.InitRadioButtonGroupTestsModelBusinessTransactionOuputGenerated)(btOutput)).FieldsEnabled;
            if (tmp0.HasValue) {
                ((global::MDAUnitTests.Services.Contracts.Test.Generated.InitRadioButtonGroupTestsModelResponseMessageGenerated)(dc)).FieldsEnabled = ((global::MDAUnitTests.Entities.Test.BusinessTransactions.InitRadioButtonGroupTestsModelBusinessTransactionOuputGenerated)(btOutput)).FieldsEnabled;
            }
            // Same check as FieldsEnabled, written inline without a temporary. Example: DummyBool
            // == false still has a value, so false is copied. Only null is skipped, so false is
            // never treated as missing.
            if ((((global::MDAUnitTests.Entities.Test.BusinessTransactions.InitRadioButtonGroupTestsModelBusinessTransactionOuputGenerated)(btOutput)).DummyBool.HasValue)) {
                ((global::MDAUnitTests.Services.Contracts.Test.Generated.InitRadioButtonGroupTestsModelResponseMessageGenerated)(dc)).DummyBool = ((global::MDAUnitTests.Entities.Test.BusinessTransactions.InitRadioButtonGroupTestsModelBusinessTransactionOuputGenerated)(btOutput)).DummyBool;
            }
            // DummyObject is passed through the Transform overload for its type before assignment,
            // rather than being copied directly.
            if ((((global::MDAUnitTests.Entities.Test.BusinessTransactions.InitRadioButtonGroupTestsModelBusinessTransactionOuputGenerated)(btOutput)).DummyObject != null)) {
                ((global::MDAUnitTests.Services.Contracts.Test.Generated.InitRadioButtonGroupTestsModelResponseMessageGenerated)(dc)).DummyObject = global::MDAUnitTests.Services.Implementation.Test.TestServiceAdapter.Transform(((global::MDAUnitTests.Entities.Test.BusinessTransactions.InitRadioButtonGroupTestsModelBusinessTransactionOuputGenerated)(btOutput)).DummyObject);
            }
            // The list is converted as one value by the Transform overload for its type. A null
            // list is skipped and does not become an empty list on the response.
            if ((((global::MDAUnitTests.Entities.Test.BusinessTransactions.InitRadioButtonGroupTestsModelBusinessTransactionOuputGenerated)(btOutput)).DummyStateList != null)) {
                ((global::MDAUnitTests.Services.Contracts.Test.Generated.InitRadioButtonGroupTestsModelResponseMessageGenerated)(dc)).DummyStateList = global::MDAUnitTests.Services.Implementation.Test.TestServiceAdapter.Transform(((global::MDAUnitTests.Entities.Test.BusinessTransactions.InitRadioButtonGroupTestsModelBusinessTransactionOuputGenerated)(btOutput)).DummyStateList);
            }
        }
        
        /// <summary>
        /// Fill copies nothing for this type. A non-null output therefore yields a freshly
        /// constructed message holding only its initial values, and a null output yields null.
        /// </summary>
        public static global::MDAUnitTests.Services.Contracts.Test.ErrorBusinessTransactionResponseMessage Transform(global::MDAUnitTests.Entities.Test.BusinessTransactions.ErrorBusinessTransactionBusinessTransactionOuput btOutput) {
            global::MDAUnitTests.Services.Contracts.Test.ErrorBusinessTransactionResponseMessage retObj = null;
            if ((btOutput != null)) {
                retObj = new global::MDAUnitTests.Services.Contracts.Test.ErrorBusinessTransactionResponseMessage();
                TestServiceAdapter.Fill(retObj, btOutput);
            }
            return retObj;
        }
        
        /// <summary>
        /// The body is empty: no output field is mapped and btOutput is never dereferenced. Unlike
        /// the other Fills, a null btOutput does not throw here.
        /// </summary>
        public static void Fill(global::MDAUnitTests.Services.Contracts.Test.ErrorBusinessTransactionResponseMessage dc, global::MDAUnitTests.Entities.Test.BusinessTransactions.ErrorBusinessTransactionBusinessTransactionOuput btOutput) {
        }
        
        /// <summary>
        /// Example: an output with CreatedEntities set and UpdatedEntities null gives a message
        /// with converted CreatedEntities and UpdatedEntities as constructed.
        /// </summary>
        public static global::MDAUnitTests.Services.Contracts.Test.CUDNonPersistedAttributesEntityResponseMessage Transform(global::MDAUnitTests.Entities.Test.BusinessTransactions.CUDNonPersistedAttributesEntityBusinessTransactionOuput btOutput) {
            global::MDAUnitTests.Services.Contracts.Test.CUDNonPersistedAttributesEntityResponseMessage retObj = null;
            if ((btOutput != null)) {
                retObj = new global::MDAUnitTests.Services.Contracts.Test.CUDNonPersistedAttributesEntityResponseMessage();
                TestServiceAdapter.Fill(retObj, btOutput);
            }
            return retObj;
        }
        
        /// <summary>
        /// The created and updated collections are converted separately, each through its own
        /// Transform call. Either may be null without affecting the other.
        /// </summary>
        public static void Fill(global::MDAUnitTests.Services.Contracts.Test.CUDNonPersistedAttributesEntityResponseMessage dc, global::MDAUnitTests.Entities.Test.BusinessTransactions.CUDNonPersistedAttributesEntityBusinessTransactionOuput btOutput) {
            if ((((global::MDAUnitTests.Entities.Test.BusinessTransactions.CUDNonPersistedAttributesEntityBusinessTransactionOuputGenerated)(btOutput)).CreatedEntities != null)) {
                ((global::MDAUnitTests.Services.Contracts.Test.Generated.CUDNonPersistedAttributesEntityResponseMessageGenerated)(dc)).CreatedEntities = global::MDAUnitTests.Services.Implementation.Test.TestServiceAdapter.Transform(((global::MDAUnitTests.Entities.Test.BusinessTransactions.CUDNonPersistedAttributesEntityBusinessTransactionOuputGenerated)(btOutput)).CreatedEntities);
            }
            // Checked after CreatedEntities, but neither copy depends on the other, so their order
            // has no effect on the result.
            if ((((global::MDAUnitTests.Entities.Test.BusinessTransactions.CUDNonPersistedAttributesEntityBusinessTransactionOuputGenerated)(btOutput)).UpdatedEntities != null)) {
                ((global::MDAUnitTests.Services.Contracts.Test.Generated.CUDNonPersistedAttributesEntityResponseMessageGenerated)(dc)).UpdatedEntities = global::MDAUnitTests.Services.Implementation.Test.TestServiceAdapter.Transform(((global::MDAUnitTests.Entities.Test.BusinessTransactions.CUDNonPersistedAttributesEntityBusinessTransactionOuputGenerated)(btOutput)).UpdatedEntities);
            }
        }
        
        /// <summary>
        /// Returns a message carrying only UserName and CompanyCode from the output, or null when
        /// the output is null.
        /// </summary>
        public static global::MDAUnitTests.Services.Contracts.Test.SampleBusinessTransactionWithServiceImplementationMethodResponseMessage Transform(global::MDAUnitTests.Entities.Test.BusinessTransactions.SampleBusinessTransactionWithServiceImplementationMethodBusinessTransactionOuput btOutput) {
            global::MDAUnitTests.Services.Contracts.Test.SampleBusinessTransactionWithServiceImplementationMethodResponseMessage retObj = null;
            if ((btOutput != null)) {
                retObj = new global::MDAUnitTests.Services.Contracts.Test.SampleBusinessTransactionWithServiceImplementationMethodResponseMessage();
                TestServiceAdapter.Fill(retObj, btOutput);
            }
            return retObj;
        }
        
        /// <summary>
        /// Both fields are assigned without null checks, so a null on the output overwrites the
        /// response's value with null. These are the same two names copied first by the
        /// SampleBusinessTransaction Fill. This overload does not call that one, though, and copies
        /// no context value.
        /// </summary>
        public static void Fill(global::MDAUnitTests.Services.Contracts.Test.SampleBusinessTransactionWithServiceImplementationMethodResponseMessage dc, global::MDAUnitTests.Entities.Test.BusinessTransactions.SampleBusinessTransactionWithServiceImplementationMethodBusinessTransactionOuput btOutput) {
            ((global::MDAUnitTests.Services.Contracts.Test.Generated.SampleBusinessTransactionWithServiceImplementationMethodResponseMessageGenerated)(dc)).UserName = ((global::MDAUnitTests.Entities.Test.BusinessTransactions.SampleBusinessTransactionWithServiceImplementationMethodBusinessTransactionOuputGenerated)(btOutput)).UserName;
            ((global::MDAUnitTests.Services.Contracts.Test.Generated.SampleBusinessTransactionWithServiceImplementationMethodResponseMessageGenerated)(dc)).CompanyCode = ((global::MDAUnitTests.Entities.Test.BusinessTransactions.SampleBusinessTransactionWithServiceImplementationMethodBusinessTransactionOuputGenerated)(btOutput)).CompanyCode;
        }
        
        /// <summary>
        /// Example: a non-null ThirdDerived output produces a new ThirdDerived message. It is
        /// filled first with the SecondDerived fields and then with the three ThirdDerived copies.
        /// </summary>
        public static global::MDAUnitTests.Services.Contracts.Test.ThirdDerivedBusinessTransactionResponseMessage Transform(global::MDAUnitTests.Entities.Test.BusinessTransactions.ThirdDerivedBusinessTransactionBusinessTransactionOuput btOutput) {
            global::MDAUnitTests.Services.Contracts.Test.ThirdDerivedBusinessTransactionResponseMessage retObj = null;
            if ((btOutput != null)) {
                retObj = new global::MDAUnitTests.Services.Contracts.Test.ThirdDerivedBusinessTransactionResponseMessage();
                TestServiceAdapter.Fill(retObj, btOutput);
            }
            return retObj;
        }
        
        /// <summary>
        /// Works in two stages on the same pair of objects: base fields through the SecondDerived
        /// Fill, then this type's own fields. ThirdDerivedOutputAtt, AggEntity and
        /// SecondDerivedContextValue are assigned unguarded and after the base step. Any of them
        /// that the base step also writes ends with the value set here, null included. AggEntity is
        /// handed to its Transform even when it is null.
        /// </summary>
        public static void Fill(global::MDAUnitTests.Services.Contracts.Test.ThirdDerivedBusinessTransactionResponseMessage dc, global::MDAUnitTests.Entities.Test.BusinessTransactions.ThirdDerivedBusinessTransactionBusinessTransactionOuput btOutput) {
            // The casts to the SecondDerived types make the compiler bind the SecondDerived Fill.
            // Without them, overload resolution would choose this same method again and recurse
            // until the stack overflows. At runtime both casts must succeed, so dc and btOutput
            // have to be instances of those types or types derived from them.
            global::MDAUnitTests.Services.Implementation.Test.TestServiceAdapter.Fill(((global::MDAUnitTests.Services.Contracts.Test.SecondDerivedBusinessTransactionResponseMessage)(dc)), ((global::MDAUnitTests.Entities.Test.BusinessTransactions.SecondDerivedBusinessTransactionBusinessTransactionOuput)(btOutput)));
            ((global::MDAUnitTests.Services.Contracts.Test.Generated.ThirdDerivedBusinessTransactionResponseMessageGenerated)(dc)).ThirdDerivedOutputAtt = ((global::MDAUnitTests.Entities.Test.BusinessTransactions.ThirdDerivedBusinessTransactionBusinessTransactionOuputGenerated)(btOutput)).ThirdDerivedOutputAtt;
            ((global::MDAUnitTests.Services.Contracts.Test.Generated.ThirdDerivedBusinessTransactionResponseMessageGenerated)(dc)).AggEntity = global::MDAUnitTests.Services.Implementation.Test.TestServiceAdapter.Transform(((global::MDAUnitTests.Entities.Test.BusinessTransactions.ThirdDerivedBusinessTransactionBusinessTransactionOuputGenerated)(btOutput)).AggEntity);
            ((global::MDAUnitTests.Services.Contracts.Test.Generated.ThirdDerivedBusinessTransactionResponseMessageGenerated)(dc)).SecondDerivedContextValue = ((global::MDAUnitTests.Entities.Test.BusinessTransactions.ThirdDerivedBusinessTransactionBusinessTransactionOuputGenerated)(btOutput)).SecondDerivedContextValue;
        }
        
        /// <summary>
        /// Returns null for a null output; otherwise it returns a message whose QueryResult is
        /// converted only when present.
        /// </summary>
        public static global::MDAUnitTests.Services.Contracts.Test.QuickSearchResponseMessage Transform(global::MDAUnitTests.Entities.Test.BusinessTransactions.QuickSearchBusinessTransactionOuput btOutput) {
            global::MDAUnitTests.Services.Contracts.Test.QuickSearchResponseMessage retObj = null;
            if ((btOutput != null)) {
                retObj = new global::MDAUnitTests.Services.Contracts.Test.QuickSearchResponseMessage();
                TestServiceAdapter.Fill(retObj, btOutput);
            }
            return retObj;
        }
        
        /// <summary>
        /// Like the other query Fills, this maps a single QueryResult and nothing else from the
        /// output.
        /// </summary>
        public static void Fill(global::MDAUnitTests.Services.Contracts.Test.QuickSearchResponseMessage dc, global::MDAUnitTests.Entities.Test.BusinessTransactions.QuickSearchBusinessTransactionOuput btOutput) {
            // A null QueryResult is skipped, so the response never receives a null passed through
            // Transform for this field.
            if ((((global::MDAUnitTests.Entities.Test.BusinessTransactions.QuickSearchBusinessTransactionOuputGenerated)(btOutput)).QueryResult != null)) {
                ((global::MDAUnitTests.Services.Contracts.Test.Generated.QuickSearchResponseMessageGenerated)(dc)).QueryResult = global::MDAUnitTests.Services.Implementation.Test.TestServiceAdapter.Transform(((global::MDAUnitTests.Entities.Test.BusinessTransactions.QuickSearchBusinessTransactionOuputGenerated)(btOutput)).QueryResult);
            }
        }
        
        /// <summary>
        /// Example: an output with a non-null UpdatedEntity gives a message whose UpdatedEntity is
        /// that entity's converted form.
        /// </summary>
        public static global::MDAUnitTests.Services.Contracts.Test.SaveSampleEntityResponseMessage Transform(global::MDAUnitTests.Entities.Test.BusinessTransactions.SaveSampleEntityBusinessTransactionOuput btOutput) {
            global::MDAUnitTests.Services.Contracts.Test.SaveSampleEntityResponseMessage retObj = null;
            if ((btOutput != null)) {
                retObj = new global::MDAUnitTests.Services.Contracts.Test.SaveSampleEntityResponseMessage();
                TestServiceAdapter.Fill(retObj, btOutput);
            }
            return retObj;
        }
        
        /// <summary>
        /// UpdatedEntity is passed to Transform without a null check. When there is no updated
        /// entity, the Transform overload for its type receives null, and whatever it returns is
        /// stored on the response.
        /// </summary>
        public static void Fill(global::MDAUnitTests.Services.Contracts.Test.SaveSampleEntityResponseMessage dc, global::MDAUnitTests.Entities.Test.BusinessTransactions.SaveSampleEntityBusinessTransactionOuput btOutput) {
            ((global::MDAUnitTests.Services.Contracts.Test.Generated.SaveSampleEntityResponseMessageGenerated)(dc)).UpdatedEntity = global::MDAUnitTests.Services.Implementation.Test.TestServiceAdapter.Transform(((global::MDAUnitTests.Entities.Test.BusinessTransactions.SaveSampleEntityBusinessTransactionOuputGenerated)(btOutput)).UpdatedEntity);
        }
        
        /// <summary>
        /// The resulting message carries the SampleBusinessTransaction fields plus
        /// OutputFromDerived, because its Fill chains to the base Fill.
        /// </summary>
        public static global::MDAUnitTests.Services.Contracts.Test.DerivedBusinessTransactionResponseMessage Transform(global::MDAUnitTests.Entities.Test.BusinessTransactions.DerivedBusinessTransactionBusinessTransactionOuput btOutput) {
            global::MDAUnitTests.Services.Contracts.Test.DerivedBusinessTransactionResponseMessage retObj = null;
            if ((btOutput != null)) {
                retObj = new global::MDAUnitTests.Services.Contracts.Test.DerivedBusinessTransactionResponseMessage();
                TestServiceAdapter.Fill(retObj, btOutput);
            }
            return retObj;
        }
        
        /// <summary>
        /// Fills the three base fields first (UserName, CompanyCode,
        /// SampleBusinessTransactionContextValue) by delegating, then copies OutputFromDerived
        /// without a null check. Changing the base Fill therefore also changes what this response
        /// carries.
        /// </summary>
        public static void Fill(global::MDAUnitTests.Services.Contracts.Test.DerivedBusinessTransactionResponseMessage dc, global::MDAUnitTests.Entities.Test.BusinessTransactions.DerivedBusinessTransactionBusinessTransactionOuput btOutput) {
            // The upcasts bind the SampleBusinessTransaction overload instead of this one, which
            // prevents self-recursion. Both casts throw InvalidCastException if the runtime
            // objects do not derive from those types.
            global::MDAUnitTests.Services.Implementation.Test.TestServiceAdapter.Fill(((global::MDAUnitTests.Services.Contracts.Test.SampleBusinessTransactionResponseMessage)(dc)), ((global::MDAUnitTests.Entities.Test.BusinessTransactions.SampleBusinessTransactionBusinessTransactionOuput)(btOutput)));
            ((global::MDAUnitTests.Services.Contracts.Test.Generated.DerivedBusinessTransactionResponseMessageGenerated)(dc)).OutputFromDerived = ((global::MDAUnitTests.Entities.Test.BusinessTransactions.DerivedBusinessTransactionBusinessTransactionOuputGenerated)(btOutput)).OutputFromDerived;
        }
        
        /// <summary>
        /// With an empty Fill, a non-null output maps to a message that has only its constructor's
        /// values.
        /// </summary>
        public static global::MDAUnitTests.Services.Contracts.Test.ServiceTestsResponseMessage Transform(global::MDAUnitTests.Entities.Test.BusinessTransactions.ServiceTestsBusinessTransactionOuput btOutput) {
            global::MDAUnitTests.Services.Contracts.Test.ServiceTestsResponseMessage retObj = null;
            if ((btOutput != null)) {
                retObj = new global::MDAUnitTests.Services.Contracts.Test.ServiceTestsResponseMessage();
                TestServiceAdapter.Fill(retObj, btOutput);
            }
            return retObj;
        }
        
        /// <summary>
        /// The body is empty, so btOutput is neither read nor checked, and the response gets no
        /// fields from it.
        /// </summary>
        public static void Fill(global::MDAUnitTests.Services.Contracts.Test.ServiceTestsResponseMessage dc, global::MDAUnitTests.Entities.Test.BusinessTransactions.ServiceTestsBusinessTransactionOuput btOutput) {
        }
        
        /// <summary>
        /// Null in gives null out; otherwise QueryResult is converted if present.
        /// </summary>
        public static global::MDAUnitTests.Services.Contracts.Test.AggregatedEntityAllResponseMessage Transform(global::MDAUnitTests.Entities.Test.BusinessTransactions.AggregatedEntityAllBusinessTransactionOuput btOutput) {
            global::MDAUnitTests.Services.Contracts.Test.AggregatedEntityAllResponseMessage retObj = null;
            if ((btOutput != null)) {
                retObj = new global::MDAUnitTests.Services.Contracts.Test.AggregatedEntityAllResponseMessage();
                TestServiceAdapter.Fill(retObj, btOutput);
            }
            return retObj;
        }
        
        /// <summary>
        /// Maps only QueryResult; no other output member reaches the response.
        /// </summary>
        public static void Fill(global::MDAUnitTests.Services.Contracts.Test.AggregatedEntityAllResponseMessage dc, global::MDAUnitTests.Entities.Test.BusinessTransactions.AggregatedEntityAllBusinessTransactionOuput btOutput) {
            // The guard keeps a null QueryResult from reaching Transform and leaves the response's
            // value as constructed.
            if ((((global::MDAUnitTests.Entities.Test.BusinessTransactions.AggregatedEntityAllBusinessTransactionOuputGenerated)(btOutput)).QueryResult != null)) {
                ((global::MDAUnitTests.Services.Contracts.Test.Generated.AggregatedEntityAllResponseMessageGenerated)(dc)).QueryResult = global::MDAUnitTests.Services.Implementation.Test.TestServiceAdapter.Transform(((global::MDAUnitTests.Entities.Test.BusinessTransactions.AggregatedEntityAllBusinessTransactionOuputGenerated)(btOutput)).QueryResult);
            }
        }
        
        /// <summary>
        /// The message from this Transform gets three unguarded fields from the Fill below. That
        /// Fill is also the first step of the DerivedBusinessTransaction Fill.
        /// </summary>
        public static global::MDAUnitTests.Services.Contracts.Test.SampleBusinessTransactionResponseMessage Transform(global::MDAUnitTests.Entities.Test.BusinessTransactions.SampleBusinessTransactionBusinessTransactionOuput btOutput) {
            global::MDAUnitTests.Services.Contracts.Test.SampleBusinessTransactionResponseMessage retObj = null;
            if ((btOutput != null)) {
                retObj = new global::MDAUnitTests.Services.Contracts.Test.SampleBusinessTransactionResponseMessage();
                TestServiceAdapter.Fill(retObj, btOutput);
            }
            return retObj;
        }
        
        /// <summary>
        /// Copies three fields with no null checks, so nulls on the output overwrite the response.
        /// Because the derived Fill calls this method on its own objects, adding or removing a copy
        /// here changes both responses.
        /// </summary>
        public static void Fill(global::MDAUnitTests.Services.Contracts.Test.SampleBusinessTransactionResponseMessage dc, global::MDAUnitTests.Entities.Test.BusinessTransactions.SampleBusinessTransactionBusinessTransactionOuput btOutput) {
            ((global::MDAUnitTests.Services.Contracts.Test.Generated.SampleBusinessTransactionResponseMessageGenerated)(dc)).UserName = ((global::MDAUnitTests.Entities.Test.BusinessTransactions.SampleBusinessTransactionBusinessTransactionOuputGenerated)(btOutput)).UserName;
            ((global::MDAUnitTests.Services.Contracts.Test.Generated.SampleBusinessTransactionResponseMessageGenerated)(dc)).CompanyCode = ((global::MDAUnitTests.Entities.Test.BusinessTransactions.SampleBusinessTransactionBusinessTransactionOuputGenerated)(btOutput)).CompanyCode;
            ((global::MDAUnitTests.Services.Contracts.Test.Generated.SampleBusinessTransactionResponseMessageGenerated)(dc)).SampleBusinessTransactionContextValue = ((global::MDAUnitTests.Entities.Test.BusinessTransactions.SampleBusinessTransactionBusinessTransactionOuputGenerated)(btOutput)).SampleBusinessTransactionContextValue;
        }
        
        /// <summary>
        /// Returns null for null input; otherwise the single query result is converted only if
        /// present.
        /// </summary>
        public static global::MDAUnitTests.Services.Contracts.Test.SampleQuerySingleResponseMessage Transform(global::MDAUnitTests.Entities.Test.BusinessTransactions.SampleQuerySingleBusinessTransactionOuput btOutput) {
            global::MDAUnitTests.Services.Contracts.Test.SampleQuerySingleResponseMessage retObj = null;
            if ((btOutput != null)) {
                retObj = new global::MDAUnitTests.Services.Contracts.Test.SampleQuerySingleResponseMessage();
                TestServiceAdapter.Fill(retObj, btOutput);
            }
            return retObj;
        }
        
        /// <summary>
        /// Only QueryResult is mapped, through the Transform overload for its type.
        /// </summary>
        public static void Fill(global::MDAUnitTests.Services.Contracts.Test.SampleQuerySingleResponseMessage dc, global::MDAUnitTests.Entities.Test.BusinessTransactions.SampleQuerySingleBusinessTransactionOuput btOutput) {
            // A missing QueryResult leaves the response's QueryResult untouched instead of setting
            // it to null.
            if ((((global::MDAUnitTests.Entities.Test.BusinessTransactions.SampleQuerySingleBusinessTransactionOuputGenerated)(btOutput)).QueryResult != null)) {
                ((global::MDAUnitTests.Services.Contracts.Test.Generated.SampleQuerySingleResponseMessageGenerated)(dc)).QueryResult = global::MDAUnitTests.Services.Implementation.Test.TestServiceAdapter.Transform(((global::MDAUnitTests.Entities.Test.BusinessTransactions.SampleQuerySingleBusinessTransactionOuputGenerated)(btOutput)).QueryResult);
            }
        }
        
        /// <summary>
        /// Example: a non-null output gives a message whose RootEntity is the result of Transform
        /// on the output's RootEntity, even when that is null.
        /// </summary>
        public static global::MDAUnitTests.Services.Contracts.Test.SaveRootEntityResponseMessage Transform(global::MDAUnitTests.Entities.Test.BusinessTransactions.SaveRootEntityBusinessTransactionOuput btOutput) {
            global::MDAUnitTests.Services.Contracts.Test.SaveRootEntityResponseMessage retObj = null;
            if ((btOutput != null)) {
                retObj = new global::MDAUnitTests.Services.Contracts.Test.SaveRootEntityResponseMessage();
                TestServiceAdapter.Fill(retObj, btOutput);
            }
            return retObj;
        }
        
        /// <summary>
        /// RootEntity has no null check, so Transform for its type receives null when the output
        /// has no root entity, and its result is assigned as-is.
        /// </summary>
        public static void Fill(global::MDAUnitTests.Services.Contracts.Test.SaveRootEntityResponseMessage dc, global::MDAUnitTests.Entities.Test.BusinessTransactions.SaveRootEntityBusinessTransactionOuput btOutput) {
            ((global::MDAUnitTests.Services.Contracts.Test.Generated.SaveRootEntityResponseMessageGenerated)(dc)).RootEntity = global::MDAUnitTests.Services.Implementation.Test.TestServiceAdapter.Transform(((global::MDAUnitTests.Entities.Test.BusinessTransactions.SaveRootEntityBusinessTransactionOuputGenerated)(btOutput)).RootEntity);
        }
        
        /// <summary>
        /// Null output returns null; otherwise QueryResult is converted when present.
        /// </summary>
        public static global::MDAUnitTests.Services.Contracts.Test.GrandChildListEntityGetAllResponseMessage Transform(global::MDAUnitTests.Entities.Test.BusinessTransactions.GrandChildListEntityGetAllBusinessTransactionOuput btOutput) {
            global::MDAUnitTests.Services.Contracts.Test.GrandChildListEntityGetAllResponseMessage retObj = null;
            if ((btOutput != null)) {
                retObj = new global::MDAUnitTests.Services.Contracts.Test.GrandChildListEntityGetAllResponseMessage();
                TestServiceAdapter.Fill(retObj, btOutput);
            }
            return retObj;
        }
        
        /// <summary>
        /// Maps only QueryResult through its Transform overload.
        /// </summary>
        public static void Fill(global::MDAUnitTests.Services.Contracts.Test.GrandChildListEntityGetAllResponseMessage dc, global::MDAUnitTests.Entities.Test.BusinessTransactions.GrandChildListEntityGetAllBusinessTransactionOuput btOutput) {
            // A null result list is skipped rather than converted, so the response keeps its
            // constructed value.
            if ((((global::MDAUnitTests.Entities.Test.BusinessTransactions.GrandChildListEntityGetAllBusinessTransactionOuputGenerated)(btOutput)).QueryResult != null)) {
                ((global::MDAUnitTests.Services.Contracts.Test.Generated.GrandChildListEntityGetAllResponseMessageGenerated)(dc)).QueryResult = global::MDAUnitTests.Services.Implementation.Test.TestServiceAdapter.Transform(((global::MDAUnitTests.Entities.Test.BusinessTransactions.GrandChildListEntityGetAllBusinessTransactionOuputGenerated)(btOutput)).QueryResult);
            }
        }
        
        /// <summary>
        /// Same null-in/null-out rule; the message's QueryResult is set only when the output has
        /// one.
        /// </summary>
        public static global::MDAUnitTests.Services.Contracts.Test.RootEntityWithSingleCompositionGetAllResponseMessage Transform(global::MDAUnitTests.Entities.Test.BusinessTransactions.RootEntityWithSingleCompositionGetAllBusinessTransactionOuput btOutput) {
            global::MDAUnitTests.Services.Contracts.Test.RootEntityWithSingleCompositionGetAllResponseMessage retObj = null;
            if ((btOutput != null)) {
                retObj = new global::MDAUnitTests.Services.Contracts.Test.RootEntityWithSingleCompositionGetAllResponseMessage();
                TestServiceAdapter.Fill(retObj, btOutput);
            }
            return retObj;
        }
        
        /// <summary>
        /// Only QueryResult is copied, through the Transform overload for its type.
        /// </summary>
        public static void Fill(global::MDAUnitTests.Services.Contracts.Test.RootEntityWithSingleCompositionGetAllResponseMessage dc, global::MDAUnitTests.Entities.Test.BusinessTransactions.RootEntityWithSingleCompositionGetAllBusinessTransactionOuput btOutput) {
            // The guard prevents a null QueryResult from overwriting the response's value.
            if ((((global::MDAUnitTests.Entities.Test.BusinessTransactions.RootEntityWithSingleCompositionGetAllBusinessTransactionOuputGenerated)(btOutput)).QueryResult != null)) {
                ((global::MDAUnitTests.Services.Contracts.Test.Generated.RootEntityWithSingleCompositionGetAllResponseMessageGenerated)(dc)).QueryResult = global::MDAUnitTests.Services.Implementation.Test.TestServiceAdapter.Transform(((global::MDAUnitTests.Entities.Test.BusinessTransactions.RootEntityWithSingleCompositionGetAllBusinessTransactionOuputGenerated)(btOutput)).QueryResult);
            }
        }
        
        /// <summary>
        /// Returns null for null input; otherwise Entities is always converted and assigned,
        /// whatever its value.
        /// </summary>
        public static global::MDAUnitTests.Services.Contracts.Test.GetITestEntitiesResponseMessage Transform(global::MDAUnitTests.Entities.Test.BusinessTransactions.GetITestEntitiesBusinessTransactionOuput btOutput) {
            global::MDAUnitTests.Services.Contracts.Test.GetITestEntitiesResponseMessage retObj = null;
            if ((btOutput != null)) {
                retObj = new global::MDAUnitTests.Services.Contracts.Test.GetITestEntitiesResponseMessage();
                TestServiceAdapter.Fill(retObj, btOutput);
            }
            return retObj;
        }
        
        /// <summary>
        /// Entities is passed to Transform unguarded, so a null collection reaches the Transform
        /// overload for its type, and its return value is stored on the response.
        /// </summary>
        public static void Fill(global::MDAUnitTests.Services.Contracts.Test.GetITestEntitiesResponseMessage dc, global::MDAUnitTests.Entities.Test.BusinessTransactions.GetITestEntitiesBusinessTransactionOuput btOutput) {
            ((global::MDAUnitTests.Services.Contracts.Test.Generated.GetITestEntitiesResponseMessageGenerated)(dc)).Entities = global::MDAUnitTests.Services.Implementation.Test.TestServiceAdapter.Transform(((global::MDAUnitTests.Entities.Test.BusinessTransactions.GetITestEntitiesBusinessTransactionOuputGenerated)(btOutput)).Entities);
        }
        
        /// <summary>
        /// A non-null output yields a message whose three fields are copied directly, each only
        /// when present.
        /// </summary>
        public static global::MDAUnitTests.Services.Contracts.Test.InitElementsTriggersTestsModelResponseMessage Transform(global::MDAUnitTests.Entities.Test.BusinessTransactions.InitElementsTriggersTestsModelBusinessTransactionOuput btOutput) {
            global::MDAUnitTests.Services.Contracts.Test.InitElementsTriggersTestsModelResponseMessage retObj = null;
            if ((btOutput != null)) {
                retObj = new global::MDAUnitTests.Services.Contracts.Test.InitElementsTriggersTestsModelResponseMessage();
                TestServiceAdapter.Fill(retObj, btOutput);
            }
            return retObj;
        }
        
        /// <summary>
        /// All three members are copied by plain assignment with no nested Transform. Each has its
        /// own guard, so a missing one does not stop the others from being copied.
        /// </summary>
        public static void Fill(global::MDAUnitTests.Services.Contracts.Test.InitElementsTriggersTestsModelResponseMessage dc, global::MDAUnitTests.Entities.Test.BusinessTransactions.InitElementsTriggersTestsModelBusinessTransactionOuput btOutput) {
            // JSONSTestValues is assigned as-is; its content is neither parsed nor checked here.
            if ((((global::MDAUnitTests.Entities.Test.BusinessTransactions.InitElementsTriggersTestsModelBusinessTransactionOuputGenerated)(btOutput)).JSONSTestValues != null)) {
                ((global::MDAUnitTests.Services.Contracts.Test.Generated.InitElementsTriggersTestsModelResponseMessageGenerated)(dc)).JSONSTestValues = ((global::MDAUnitTests.Entities.Test.BusinessTransactions.InitElementsTriggersTestsModelBusinessTransactionOuputGenerated)(btOutput)).JSONSTestValues;
            }
            // Example: TestIntegerNumber == 0 has a value and is copied. Only null is skipped, so
            // zero is never mistaken for missing.
            if ((((global::MDAUnitTests.Entities.Test.BusinessTransactions.InitElementsTriggersTestsModelBusinessTransactionOuputGenerated)(btOutput)).TestIntegerNumber.HasValue)) {
                ((global::MDAUnitTests.Services.Contracts.Test.Generated.InitElementsTriggersTestsModelResponseMessageGenerated)(dc)).TestIntegerNumber = ((global::MDAUnitTests.Entities.Test.BusinessTransactions.InitElementsTriggersTestsModelBusinessTransactionOuputGenerated)(btOutput)).TestIntegerNumber;
            }
            // A null CultureCode is skipped, leaving the response's CultureCode as constructed.
            if ((((global::MDAUnitTests.Entities.Test.BusinessTransactions.InitElementsTriggersTestsModelBusinessTransactionOuputGenerated)(btOutput)).CultureCode != null)) {
                ((global::MDAUnitTests.Services.Contracts.Test.Generated.InitElementsTriggersTestsModelResponseMessageGenerated)(dc)).CultureCode = ((global::MDAUnitTests.Entities.Test.BusinessTransactions.InitElementsTriggersTestsModelBusinessTransactionOuputGenerated)(btOutput)).CultureCode;
            }
        }
        
        /// <summary>
        /// Example: an output with both collections null gives a message with both collections as
        /// constructed. It does not throw.
        /// </summary>
        public static global::MDAUnitTests.Services.Contracts.Test.CUDHusbandResponseMessage Transform(global::MDAUnitTests.Entities.Test.BusinessTransactions.CUDHusbandBusinessTransactionOuput btOutput) {
            global::MDAUnitTests.Services.Contracts.Test.CUDHusbandResponseMessage retObj = null;
            if ((btOutput != null)) {
                retObj = new global::MDAUnitTests.Services.Contracts.Test.CUDHusbandResponseMessage();
                TestServiceAdapter.Fill(retObj, btOutput);
            }
            return retObj;
        }
        
        /// <summary>
        /// The created and updated collections are handled independently, each converted by its own
        /// Transform call only when non-null.
        /// </summary>
        public static void Fill(global::MDAUnitTests.Services.Contracts.Test.CUDHusbandResponseMessage dc, global::MDAUnitTests.Entities.Test.BusinessTransactions.CUDHusbandBusinessTransactionOuput btOutput) {
            // A null CreatedEntities is skipped and does not prevent UpdatedEntities from being
            // copied below.
            if ((((global::MDAUnitTests.Entities.Test.BusinessTransactions.CUDHusbandBusinessTransactionOuputGenerated)(btOutput)).CreatedEntities != null)) {
                ((global::MDAUnitTests.Services.Contracts.Test.Generated.CUDHusbandResponseMessageGenerated)(dc)).CreatedEntities = global::MDAUnitTests.Services.Implementation.Test.TestServiceAdapter.Transform(((global::MDAUnitTests.Entities.Test.BusinessTransactions.CUDHusbandBusinessTransactionOuputGenerated)(btOutput)).CreatedEntities);
            }
            // Guarded the same way as CreatedEntities, so an update-only result leaves
            // CreatedEntities untouched.
            if ((((global::MDAUnitTests.Entities.Test.BusinessTransactions.CUDHusbandBusinessTransactionOuputGenerated)(btOutput)).UpdatedEntities != null)) {
                ((global::MDAUnitTests.Services.Contracts.Test.Generated.CUDHusbandResponseMessageGenerated)(dc)).UpdatedEntities = global::MDAUnitTests.Services.Implementation.Test.TestServiceAdapter.Transform(((global::MDAUnitTests.Entities.Test.BusinessTransactions.CUDHusbandBusinessTransactionOuputGenerated)(btOutput)).UpdatedEntities);
            }
        }
        
        /// <summary>
        /// Returns null for null input; otherwise QueryResult is converted only when the output
        /// carries one.
        /// </summary>
        public static global::MDAUnitTests.Services.Contracts.Test.MessageFromDBResponseMessage Transform(global::MDAUnitTests.Entities.Test.BusinessTransactions.MessageFromDBBusinessTransactionOuput btOutput) {
            global::MDAUnitTests.Services.Contracts.Test.MessageFromDBResponseMessage retObj = null;
            if ((btOutput != null)) {
                retObj = new global::MDAUnitTests.Services.Contracts.Test.MessageFromDBResponseMessage();
                TestServiceAdapter.Fill(retObj, btOutput);
            }
            return retObj;
        }
        
        /// <summary>
        /// Maps only QueryResult, converted by the Transform overload for its type.
        /// </summary>
        public static void Fill(global::MDAUnitTests.Services.Contracts.Test.MessageFromDBResponseMessage dc, global::MDAUnitTests.Entities.Test.BusinessTransactions.MessageFromDBBusinessTransactionOuput btOutput) {
            // The guard keeps a null QueryResult from overwriting the response's value.
            if ((((global::MDAUnitTests.Entities.Test.BusinessTransactions.MessageFromDBBusinessTransactionOuputGenerated)(btOutput)).QueryResult != null)) {
                ((global::MDAUnitTests.Services.Contracts.Test.Generated.MessageFromDBResponseMessageGenerated)(dc)).QueryResult = global::MDAUnitTests.Services.Implementation.Test.TestServiceAdapter.Transform(((global::MDAUnitTests.Entities.Test.BusinessTransactions.MessageFromDBBusinessTransactionOuputGenerated)(btOutput)).QueryResult);
            }
        }
        
        /// <summary>
        /// Follows the same pattern: null returns null, and a non-null output gets a new message
        /// that the matching Fill overload populates.
        /// </summary>
        public static global::MDAUnitTests.Services.Contracts.Test.InitActionsSampleModelResponseMessage Transform(global::MDAUnitTests.Entities.Test.BusinessTransactions.InitActionsSampleModelBusinessTransactionOuput btOutput) {
            global::MDAUnitTests.Services.Contracts.Test.InitActionsSampleModelResponseMessage retObj = null;
            if ((btOutput != null)) {
                retObj = new global::MDAUnitTests.Services.Contracts.Test.InitActionsSampleModelResponseMessage();
                TestServiceAdapter.Fill(retObj, btOutput);
            }
            return retObj;
        }
    }
}
