/*
 * NUnit tests for the business transaction that moves a contract notice to
 * RequestClosedForReplies, using Moq to stand in for the notice repository. Each test builds a
 * transaction with fixed application and session info, sets its Input, and assigns a mocked
 * repository to the static ContractNoticeGenerated.Repository. It then calls Execute and checks
 * the Output fields and the repository calls. The tests cover a missing request identifier, no
 * notice found, a notice already Closed, and a Published notice that is closed successfully.
 * Teardown clears the shared static repository after every test.
 */
using Moq;
using NUnit.Framework;
using AlneDex.Entities.Community.Tendering;
using System;
using AlneDex.Entities.Community.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
namespace AlneDex.Entities.Community.Tests.Tendering.BusinessTransactions
{
    [TestFixture]
    public partial class UpdateContractNoticeSetRequestClosedForRepliesBusinessTransactionTests
    {
         ///<summary>
        ///Setup of the tests.
        ///</summary>
        [SetUp]
        public void TestSetUp()
        {

        }

        ///<summary>
        ///Test Tear Down.
        ///</summary>
        [TearDown]
        public void TestTearDown()
        {
            // Repository is a static slot shared by all tests, so it is reset after each one;
            // otherwise a mock assigned in one test would still answer lookups in the next.
            AlneDex.Entities.Community.Tendering.ContractNoticeGenerated.Repository = null;
        }

        ///<summary>
        ///Auxiliary method that generate the a Business Transaction that will be tested.
        ///</summary>
        UpdateContractNoticeSetRequestClosedForRepliesBusinessTransaction CreateTransaction()
        {
            // The same name string is passed as the transaction's first constructor argument in
            // both factory methods.
            var _transactionName = "UpdateContractNoticeSetRequestClosedForRepliesBusinessTransaction";
            var processInfo = new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo();

                    // The client timestamp is taken in UTC at creation time, so each call to this
                    // helper records a different time.
                    var _applicationInfo = new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo
                    {
                        ClientApplicationName = CommonSettings.ApplicationName,
                        ClientApplicationDateTime = DateTime.UtcNow
                    };
        

                // The session runs as the system user and company taken from CommonSettings, so no
                // real login is involved.
                var _sessionInfo = new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo
                {
                    ResponsibleUser = CommonSettings.SystemUserCode,
                    LoggedCompanyCode = CommonSettings.SystemCompanyCode
                };
                // The arguments keep the order name, application, session, process, then the
                // boolean flag, matching the mock factory below.
                return new UpdateContractNoticeSetRequestClosedForRepliesBusinessTransaction(_transactionName, _applicationInfo,  _sessionInfo, processInfo, false);
         
        }
        
        ///<summary>
        ///Auxiliary method that mocks a Business Transaction that will be tested.
        ///</summary>
        Mock<UpdateContractNoticeSetRequestClosedForRepliesBusinessTransaction> CreateTransactionMock()
        {
            var _transactionName = "UpdateContractNoticeSetRequestClosedForRepliesBusinessTransaction";
            var processInfo = new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo();
            var _applicationInfo = new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo
            {
                ClientApplicationName = CommonSettings.ApplicationName,
                ClientApplicationDateTime = DateTime.UtcNow

            };
           
            // This session info uses the same system user and company values as CreateTransaction,
            // so a mock and a real transaction are built alike.
            var _sessionInfo = new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo
            {

                ResponsibleUser = CommonSettings.SystemUserCode,
                LoggedCompanyCode = CommonSettings.SystemCompanyCode

            };
            // CallBase = true makes Moq run the real implementation of any virtual member that has
            // no setup, so the mock behaves like the real transaction unless a member is set up.
            var _mock = new Mock<UpdateContractNoticeSetRequestClosedForRepliesBusinessTransaction>(_transactionName, _applicationInfo, _sessionInfo, processInfo, false)
            {
                CallBase = true
            };
            return _mock;

        }

        ///<summary>
        ///Auxiliary method that mocks the Repository of the target Entity.
        ///</summary>
        Mock<ContractNoticeRepository> CreateContractNoticeRepositoryMock()
        {
            // Passes null as the notice to the overload that builds the repository mock.
            return CreateContractNoticeRepositoryMock(null);
        }

        ///<summary>
        ///Simple test. Execute method with invalid RequestUID input.
        ///</summary>
        [Test]
        public void Execute_InvalidRequestUID_Failure()
        {
            //Arrange
            var trans = CreateTransaction();

            // The input is left with no RequestUniqueIdentifier and no repository is assigned.
            // Execute is expected to report failure through Output instead of throwing.
            trans.Input = new UpdateContractNoticeSetRequestClosedForRepliesBusinessTransactionInput();

            //Act
            Assert.DoesNotThrow(() => trans.Execute());

            //Assert
            Assert.IsFalse(trans.Output.Success);
            // No state was changed, so no previous state is reported.
            Assert.IsNull(trans.Output.PreviousState);
            Assert.IsNotNull(trans.Output.FailureMessage);
        }

        ///<summary>
        ///Execute method with Null Contract Notice.
        ///</summary>
        [Test]
        public void Execute_NullContractNotice_Sucess()
        {
            //Arrange
            var contractNoticeRepoMock = CreateContractNoticeRepositoryMock();
            var trans = CreateTransaction();

            // The mock must be assigned before Execute, because the transaction looks up the
            // notice through this static repository.
            ContractNoticeGenerated.Repository = contractNoticeRepoMock.Object;

            trans.Input = new UpdateContractNoticeSetRequestClosedForRepliesBusinessTransactionInput
            {
                RequestUniqueIdentifier = "DummyReqUId"
                     
}; 
            //Act
            Assert.DoesNotThrow(() => trans.Execute());
            
            //Assert
            contractNoticeRepoMock.Verify(x => x.GetContractByContractUniqueIdentifier("DummyReqUId"), Times.Once());
            // When the lookup yields no notice, the test expects Output to report success, with no
            // previous state and no failure message.
            Assert.IsTrue(trans.Output.Success);
            Assert.IsNull(trans.Output.PreviousState);
            Assert.IsNull(trans.Output.FailureMessage);
        }

        ///<summary>
        ///Execute method requesting to close a Contract Notice already in a closed state.
        ///</summary>
        [Test]
        public void Execute_ClosingAClosedNotice_Failure()
        {
            //Arrange
            var cn = new ContractNotice
            {
                ContractNoticeState = ContractNoticeStateEnum.Closed,
            };
            // The mocked repository is built around a notice that is already Closed.
            var contractNoticeRepoMock = CreateContractNoticeRepositoryMock(cn);
            var trans = CreateTransaction();

            // Without this assignment the lookup would not reach the mock, and the Verify call
            // below would fail.
            ContractNoticeGenerated.Repository = contractNoticeRepoMock.Object;

            trans.Input = new UpdateContractNoticeSetRequestClosedForRepliesBusinessTransactionInput
            {
                RequestUniqueIdentifier = "DummyReqUId"
            };
            //Act
            Assert.DoesNotThrow(() => trans.Execute());
            
            //Assert
            contractNoticeRepoMock.Verify(x => x.GetContractByContractUniqueIdentifier("DummyReqUId"), Times.Once());
            // Closing a notice that is already Closed is expected to fail without changing
            // anything, so PreviousState stays null while a failure message is set.
            Assert.IsFalse(trans.Output.Success);
            Assert.IsNull(trans.Output.PreviousState);
            Assert.IsNotNull(trans.Output.FailureMessage);
        }

        ///<summary>
        ///Execute method. Successful closing of a Contract Notice.
        ///</summary>
        [Test]
        public void Execute_Sucess()
        {
            //Arrange
            var cn = new ContractNotice
            {
                ContractNoticeState = ContractNoticeStateEnum.Published,
            };
            // A Published notice is the case the transaction is expected to close successfully.
            var contractNoticeRepoMock = CreateContractNoticeRepositoryMock(cn);
            var trans = CreateTransaction();

            ContractNoticeGenerated.Repository = contractNoticeRepoMock.Object;

            trans.Input = new UpdateContractNoticeSetRequestClosedForRepliesBusinessTransactionInput
            {
                RequestUniqueIdentifier = "DummyReqUId"
            };
            //Act
            Assert.DoesNotThrow(() => trans.Execute());
            
            //Assert
            contractNoticeRepoMock.Verify(x => x.GetContractByContractUniqueIdentifier("DummyReqUId"), Times.Once());
            // Save must be called once, with the same instance returned by the lookup and false as
            // its second argument.
            contractNoticeRepoMock.Verify(x => x.Save(cn, false), Times.Once());
            Assert.IsTrue(trans.Output.Success);
            Assert.IsNotNull(trans.Output.PreviousState);
            // PreviousState holds the state read before the change: Published here, while the
            // notice itself is now RequestClosedForReplies.
            Assert.AreEqual(ContractNoticeStateEnum.Published, trans.Output.PreviousState);
            // The transaction changes the notice object in place, so the instance handed to the
            // mock itself ends up RequestClosedForReplies.
            Assert.AreEqual(ContractNoticeStateEnum.RequestClosedForReplies, cn.ContractNoticeState);
            // On success no failure message is set.
            Assert.IsNull(trans.Output.FailureMessage);
        }
    }
}
