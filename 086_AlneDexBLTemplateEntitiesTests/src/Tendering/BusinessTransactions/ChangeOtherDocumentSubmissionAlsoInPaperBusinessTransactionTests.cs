/*
 * Checks that ChangeOtherDocumentSubmissionAlsoInPaperBusinessTransaction, given an attestation id
 * its repository cannot find, ends with Output.Success false instead of throwing.
 * CreateTransaction builds the transaction with the system user, company and application settings
 * and with logging off. The test installs a loose RequestAttestation repository mock in the static
 * slot, and the teardown empties that slot after every test.
 */
using NUnit.Framework;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Moq;

namespace AlneDex.BLTemplate.Entities.Tests.Tendering.BusinessTransactions
{
    [TestFixture]
    public class ChangeOtherDocumentSubmissionAlsoInPaperBusinessTransactionTests
    {
        [TearDown]
        public void TestTearDown()
        {
            // Repositories are static, so the mock must be cleared or it leaks into other tests.
            RequestAttestation.Repository = null;
        }

        private ChangeOtherDocumentSubmissionAlsoInPaperBusinessTransaction CreateTransaction()
        {
            var operationName = "ChangeOtherDocumentSubmissionAlsoInPaperBusinessTransaction";
            var processInfo = new ProcessInfo();
            var sessionInfo = new SessionInfo
            {
                ResponsibleUser = CommonSettings.SystemUserCode,
                LoggedCompanyCode = CommonSettings.SystemCompanyCode
            };
            var applicationInfo = new ApplicationInfo
            {
                ClientApplicationName = CommonSettings.ApplicationName,
                ClientApplicationDateTime = DateTime.UtcNow
            };

            var transaction = new ChangeOtherDocumentSubmissionAlsoInPaperBusinessTransaction(operationName, applicationInfo, sessionInfo, processInfo, false);
            // ShouldCreateLog is switched off on every transaction this helper builds, so each
            // test starts from the same logging setting.
            transaction.ShouldCreateLog = false;

            return transaction;
        }

        /// <summary>
        /// An attestation id that finds nothing ends with a failed result, not an exception.
        /// </summary>
        [Test]
        public void Execute_UnknownAttestation_Failure()
        {
            // A loose mock returns null from GetById, which is how a missing record is expressed.
            var attestationRepositoryMock = new Mock<RequestAttestationRepository>(MockBehavior.Loose, "FenlalioMarketplace");
            RequestAttestation.Repository = attestationRepositoryMock.Object;

            var trans = CreateTransaction();
            // IsSubmissionAlsoInPaper is true, but with no attestation found there is nothing to
            // change; the assertions look only at the lookup and the result.
            trans.Input = new ChangeOtherDocumentSubmissionAlsoInPaperBusinessTransactionInput
            {
                RequestAttestationId = 12,
                IsSubmissionAlsoInPaper = true
            };

            Assert.DoesNotThrow(() => { trans.Execute(); });

            // Times.Once with 12 confirms the id from Input reached the repository unchanged and
            // was read only one time.
            attestationRepositoryMock.Verify(x => x.GetById(12), Times.Once);
            Assert.IsNotNull(trans.Output);
            // The failure shows up as a non-null Output with Success false; DoesNotThrow above
            // rules out the exception path.
            Assert.IsFalse(trans.Output.Success);
        }
    }
}
