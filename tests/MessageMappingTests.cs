/*
 * Checks how TestServiceAdapter maps request messages to business inputs and outputs to response
 * messages. A null message or output maps to null. Fill copies only the fields the source carries
 * and leaves every other field of the target as it was.
 */
using MDAUnitTests.Entities.Test.BusinessTransactions;
using MDAUnitTests.Services.Contracts.Test;
using MDAUnitTests.Services.Implementation.Test;
using Xunit;

namespace MDAUnitTests.Tests
{
    public class MessageMappingTests
    {
        [Fact]
        public void NullMessageGivesNullInputAndNullOutputGivesNullResponse()
        {
            Assert.Null(TestServiceAdapter.Transform((HouseGetByIdRequestMessage)null));
            Assert.Null(TestServiceAdapter.Transform((HouseGetByIdBusinessTransactionOuput)null));
        }

        [Fact]
        public void AbsentFieldLeavesTheTargetAsItWas()
        {
            // GetAuditFields is set to true beforehand, and the request carries only Id 3. After
            // Fill, Id is 3 and GetAuditFields must still be true.
            RootEntityGetByIdBusinessTransactionInput input = new RootEntityGetByIdBusinessTransactionInput { GetAuditFields = true };
            TestServiceAdapter.Fill(input, new RootEntityGetByIdRequestMessage { Id = 3 });
            Assert.Equal(3, input.Id);
            Assert.True(input.GetAuditFields);

            // FieldsEnabled starts true and the output does not carry it, so it must stay true.
            // DummyBool starts false and is carried as true, so it must become true.
            InitRadioButtonGroupTestsModelResponseMessage response = new InitRadioButtonGroupTestsModelResponseMessage { FieldsEnabled = true, DummyBool = false };
            TestServiceAdapter.Fill(response, new InitRadioButtonGroupTestsModelBusinessTransactionOuput { DummyBool = true });
            Assert.True(response.FieldsEnabled);
            Assert.True(response.DummyBool);
        }
    }
}
