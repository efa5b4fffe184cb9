using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using MDAUnitTests.Entities.Test;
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
            RootEntityGetByIdBusinessTransactionInput input = new RootEntityGetByIdBusinessTransactionInput { GetAuditFields = true };
            TestServiceAdapter.Fill(input, new RootEntityGetByIdRequestMessage { Id = 3 });
            Assert.Equal(3, input.Id);
            Assert.True(input.GetAuditFields);

            InitRadioButtonGroupTestsModelResponseMessage response = new InitRadioButtonGroupTestsModelResponseMessage { FieldsEnabled = true, DummyBool = false };
            TestServiceAdapter.Fill(response, new InitRadioButtonGroupTestsModelBusinessTransactionOuput { DummyBool = true });
            Assert.True(response.FieldsEnabled);
            Assert.True(response.DummyBool);
        }

        [Fact]
        public void CudRequestSplitsIntoTheInputLists()
        {
            CUDSampleEntityRequestMessage request = new CUDSampleEntityRequestMessage
            {
                EntitiesToCreate = new CustomListDataContract<SampleEntityCreateDataContract>(new[] { new SampleEntityCreateDataContract { Name = "a" }, new SampleEntityCreateDataContract { Name = "b" } }),
                EntitiesToDelete = new CustomListDataContract<long>(new long[] { 4, 5 })
            };

            CUDSampleEntityBusinessTransactionInput input = TestServiceAdapter.Transform(request);

            Assert.Equal(2, input.EntitiesToCreate.Count);
            Assert.Null(input.EntitiesToUpdate);
            Assert.Equal(new long[] { 4, 5 }, input.EntitiesToDelete);
        }

        [Fact]
        public void DerivedFillsRunTheirBaseFills()
        {
            ThirdDerivedBusinessTransactionRequestMessage request = new ThirdDerivedBusinessTransactionRequestMessage
            {
                SampleBusinessTransactionContextValue = "ctx",
                InputInDerived = "derived",
                ThirdDerivedInputAtt = "third",
                AggEntity = new AggregatedEntityDataContract { Name = "agg" }
            };
            ThirdDerivedBusinessTransactionBusinessTransactionInput input = TestServiceAdapter.Transform(request);
            Assert.Equal("ctx", input.SampleBusinessTransactionContextValue);
            Assert.Equal("derived", input.InputInDerived);
            Assert.Equal("third", input.ThirdDerivedInputAtt);
            Assert.Equal("agg", input.AggEntity.Name);

            ThirdDerivedBusinessTransactionBusinessTransactionOuput output = new ThirdDerivedBusinessTransactionBusinessTransactionOuput
            {
                UserName = "ana",
                OutputFromDerived = "out",
                ThirdDerivedOutputAtt = "third",
                SecondDerivedContextValue = "second"
            };
            ThirdDerivedBusinessTransactionResponseMessage response = TestServiceAdapter.Transform(output);
            Assert.Equal("ana", response.UserName);
            Assert.Equal("out", response.OutputFromDerived);
            Assert.Equal("third", response.ThirdDerivedOutputAtt);
            Assert.Equal("second", response.SecondDerivedContextValue);
        }
    }
}
