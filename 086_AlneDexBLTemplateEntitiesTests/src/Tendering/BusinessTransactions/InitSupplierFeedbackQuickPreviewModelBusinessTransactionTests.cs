/*
 * Builds the supplier feedback quick preview for a procedure unique identifier that matches no
 * ProcedureProfileInstance. The test expects the transaction to finish without throwing and with
 * CurrentRelatedPPI still set. The lookup goes by string through
 * GetProcedureProfileInstanceByUniqueIdentifier on a static repository mock, which the teardown
 * resets.
 */
using System;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Moq;
using NUnit.Framework;

namespace AlneDex.BLTemplate.Entities.Tests.Tendering.BusinessTransactions
{
    // Added: a procedure identifier that matches no procedure profile instance.
    [TestFixture]
    public class InitSupplierFeedbackQuickPreviewModelBusinessTransactionTests
    {
        [TearDown]
        public void TestTearDown()
        {
            // Repositories are static, so the mock must not leak into other fixtures.
            ProcedureProfileInstance.Repository = null;
        }

        [Test]
        public void Execute_UnknownProcedure_GivesEmptyPreview()
        {
            //Arrange
            Mock<ProcedureProfileInstanceRepository> ppiRepoMock = new Mock<ProcedureProfileInstanceRepository>(MockBehavior.Loose, "FenlalioMarketplace");
            // It.IsAny<string> makes every identifier miss, including the "unknown-ppi" passed
            // below.
            ppiRepoMock.Setup(r => r.GetProcedureProfileInstanceByUniqueIdentifier(It.IsAny<string>())).Returns((ProcedureProfileInstance)null);
            ProcedureProfileInstance.Repository = ppiRepoMock.Object;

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
            var trans = new InitSupplierFeedbackQuickPreviewModelBusinessTransaction("InitSupplierFeedbackQuickPreviewModelBusinessTransaction", applicationInfo, sessionInfo, new ProcessInfo(), false);
            // Only PPI drives the mocked lookup; CompanyCode and RequestId are filled in, but no
            // repository in this test is set up for them.
            trans.Input = new InitSupplierFeedbackQuickPreviewModelBusinessTransactionInput { CompanyCode = "C1", PPI = "unknown-ppi", RequestId = 7 };

            //Act + Assert
            Assert.DoesNotThrow(() => trans.Execute());
            // Confirms the identifier string arrives unchanged and is looked up exactly once.
            ppiRepoMock.Verify(x => x.GetProcedureProfileInstanceByUniqueIdentifier("unknown-ppi"), Times.Once);
            // Output holds a CurrentRelatedPPI object even though the lookup found no instance, so
            // a caller reading it does not get null.
            Assert.IsNotNull(trans.Output.CurrentRelatedPPI);
        }
    }
}
