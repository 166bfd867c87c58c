/*
 * Checks that SaveReplyEvaluationBusinessTransaction still succeeds, and saves the evaluation
 * exactly once, when the evaluation names a reply analysis identifier that nothing stores. The
 * static ReplyEvaluation repository is swapped for a Moq mock before the transaction runs, and the
 * tear-down sets it back to null after each test.
 */
using System;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Moq;
using NUnit.Framework;

namespace AlneDex.BLTemplate.Entities.Tests.Tendering.BusinessTransactions
{
    // Added: an evaluation without supplier party whose analysis identifier matches no stored reply analysis.
    [TestFixture]
    public class SaveReplyEvaluationBusinessTransactionTests
    {
        /// <summary>
        /// NUnit runs this after each test in the fixture, also when an assertion fails, so the
        /// reset happens on either outcome.
        /// </summary>
        [TearDown]
        public void TestTearDown()
        {
            // Repositories are static, so the mock must not leak into other fixtures.
            ReplyEvaluation.Repository = null;
        }

        [Test]
        public void Execute_UnknownReplyAnalysis_PersistsEvaluation()
        {
            //Arrange
            Mock<ReplyEvaluationRepository> evaluationRepoMock = new Mock<ReplyEvaluationRepository>(MockBehavior.Loose, "FenlalioMarketplace");
            // A loose mock answers any call it has no setup for with the return type's default
            // instead of throwing; the string is passed on to the repository's constructor.
            ReplyEvaluation.Repository = evaluationRepoMock.Object;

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
            var trans = new SaveReplyEvaluationBusinessTransaction("SaveReplyEvaluationBusinessTransaction", applicationInfo, sessionInfo, new ProcessInfo(), false);
            trans.Input = new SaveReplyEvaluationBusinessTransactionInput
            {
                ReplyEvaluation = new ReplyEvaluation { ReplyAnalysisUniqueIdentifier = "NO-SUCH-ANALYSIS" }
            };

            //Act + Assert
            Assert.DoesNotThrow(() => trans.Execute());
            Assert.IsTrue(trans.Output.Success);
            // Times.Once fails on zero calls as well as on two; the second argument must be false,
            // and the first must match the input's evaluation under Moq's equality check.
            evaluationRepoMock.Verify(x => x.Save(trans.Input.ReplyEvaluation, false), Times.Once);
        }
    }
}
