/*
 * Unit tests for the transaction that reverts a contract notice from the
 * request-closed-for-replies state, run through its Execute method. Each test builds a transaction
 * with system application, session and process info, sets its Input and checks that Execute
 * reports failure or success through Output rather than by throwing. The success test puts a
 * repository mock into the static ContractNoticeGenerated.Repository, which TearDown clears after
 * every test.
 */
using Moq;
using NUnit.Framework;
using System;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Tests.Tendering.BusinessTransactions
{
    [TestFixture]
    public partial class UpdateContractNoticeRevertRequestClosedForRepliesBusinessTransactionTests
    {
        [SetUp]
        public void TestSetUp()
        {
        }

        [TearDown]
        public void TestTearDown()
        {
            // The repository is static and shared, so clearing it keeps a mock set by one test
            // from reaching the next one.
            ContractNoticeGenerated.Repository = null;
        }

        private UpdateContractNoticeRevertRequestClosedForRepliesBusinessTransaction CreateTransaction()
        {
            // The final false and the empty ProcessInfo are the same in the mock factory below, so
            // both ways of building the transaction start from the same state.
            return new UpdateContractNoticeRevertRequestClosedForRepliesBusinessTransaction(nameof(UpdateContractNoticeRevertRequestClosedForRepliesBusinessTransaction),
                                new ApplicationInfo() { ClientApplicationName = CommonSettings.ApplicationName, ClientApplicationDateTime = DateTime.UtcNow },
                                new SessionInfo() { ResponsibleUser = CommonSettings.SystemUserCode, LoggedCompanyCode = CommonSettings.SystemCompanyCode },
                                new ProcessInfo(), false);
        }

        private Mock<UpdateContractNoticeRevertRequestClosedForRepliesBusinessTransaction> CreateTransactionMock()
        {
            // Loose behaviour returns defaults for calls that are not set up, and CallBase = true
            // runs the real virtual members unless a test overrides them.
            return new Mock<UpdateContractNoticeRevertRequestClosedForRepliesBusinessTransaction>(MockBehavior.Loose, nameof(UpdateContractNoticeRevertRequestClosedForRepliesBusinessTransaction),
                                new ApplicationInfo() { ClientApplicationName = CommonSettings.ApplicationName, ClientApplicationDateTime = DateTime.UtcNow },
                                new SessionInfo() { ResponsibleUser = CommonSettings.SystemUserCode, LoggedCompanyCode = CommonSettings.SystemCompanyCode },
                                new ProcessInfo(), false) { CallBase = true };
        }

        private Mock<ContractNoticeRepository> CreateContractNoticeRepositoryMock()
        {
            // Passes null as the notice to the overload that takes one.
            return CreateContractNoticeRepositoryMock(null);
        }

        [Test]
        public void Execute_InvalidRequestUID_Failure()
        {
            // Arrange
            UpdateContractNoticeRevertRequestClosedForRepliesBusinessTransaction trans = CreateTransaction();
            // Neither RequestUniqueIdentifier nor PreviousState is set, so the request identifier
            // check is what this test exercises.
            trans.Input = new UpdateContractNoticeRevertRequestClosedForRepliesBusinessTransactionInput() { };

            // Act

            // Assert
            Assert.DoesNotThrow(() =>
            {
                trans.Execute();
            });

            // A failed check must show up as Success false with a message, since
            // Assert.DoesNotThrow above rules out an exception.
            Assert.IsFalse(trans.Output.Success);
            Assert.IsNotNull(trans.Output.FailureMessage);
        }

        [Test]
        public void Execute_NullPreviousState_Failure()
        {
            // Arrange
            UpdateContractNoticeRevertRequestClosedForRepliesBusinessTransaction trans = CreateTransaction();
            // Only the request identifier is given and PreviousState keeps its default, so the
            // transaction must stop at the previous-state check.
            trans.Input = new UpdateContractNoticeRevertRequestClosedForRepliesBusinessTransactionInput()
            {
                RequestUniqueIdentifier = "DummyReqUID"
            };


            // Act

            // Assert
            Assert.DoesNotThrow(() =>
            {
                trans.Execute();
            });

            Assert.IsFalse(trans.Output.Success);
            Assert.IsNotNull(trans.Output.FailureMessage);
        }

        private static void DummyRepositoryAction(ContractNotice entity, bool forceUpSert)
        {
        }

        [Test]
        public void Execute_Sucess()
        {
            // Arrange
            ContractNotice notice = new ContractNotice() { ContractNoticeState = ContractNoticeStateEnum.RequestClosedForReplies };
            // The notice starts in RequestClosedForReplies, the state this transaction reverts
            // from, with PreviousState InEdit as the target.
            var contractNoticeRepositoryMock = CreateContractNoticeRepositoryMock(notice);
            UpdateContractNoticeRevertRequestClosedForRepliesBusinessTransaction trans = CreateTransaction();
            trans.Input = new UpdateContractNoticeRevertRequestClosedForRepliesBusinessTransactionInput()
            {
                RequestUniqueIdentifier = "DummyReqUID",
                PreviousState = ContractNoticeStateEnum.InEdit
            };

            // This must be set before Execute, because the transaction is given no repository in
            // its constructor.
            ContractNoticeGenerated.Repository = contractNoticeRepositoryMock.Object;

            // Act

            // Assert
            Assert.DoesNotThrow(() =>
            {
                trans.Execute();
            });

            Assert.IsTrue(trans.Output.Success);
            Assert.IsNull(trans.Output.FailureMessage);

            // The lookup must use exactly the request identifier from Input, and only once.
            contractNoticeRepositoryMock.Verify(x => x.GetContractByContractUniqueIdentifier("DummyReqUID"), Times.Once());
            // Save is matched by reference to this same notice with forceUpSert false, so the
            // saved entity must be the one the repository returned.
            contractNoticeRepositoryMock.Verify(x => x.Save(notice, false), Times.Once());
        }
    }
}
