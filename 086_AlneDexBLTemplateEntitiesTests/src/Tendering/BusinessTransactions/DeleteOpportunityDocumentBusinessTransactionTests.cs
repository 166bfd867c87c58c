/*
 * Deletes an opportunity document where the group detail exists but document id 404 matches no
 * stored document, using two static repository mocks that the teardown resets. The test expects
 * the group detail to be deleted once and the transaction to report success, so a missing document
 * alone does not make the run fail.
 */
using System;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Moq;
using NUnit.Framework;

namespace AlneDex.BLTemplate.Entities.Tests.Tendering.BusinessTransactions
{
    // Added: a document id that matches no stored document.
    [TestFixture]
    public class DeleteOpportunityDocumentBusinessTransactionTests
    {
        [TearDown]
        public void TestTearDown()
        {
            // Repositories are static, so the mocks must not leak into other fixtures.
            DocumentGroupDetail.Repository = null;
            // Both slots are cleared because the test sets both; leaving either one would hand its
            // mock to a later fixture.
            Document.Repository = null;
        }

        [Test]
        public void Execute_UnknownDocumentId_Success()
        {
            //Arrange
            var groupDetail = new DocumentGroupDetail();
            Mock<DocumentGroupDetailRepository> groupDetailRepoMock = new Mock<DocumentGroupDetailRepository>(MockBehavior.Loose, "FenlalioMarketplace");
            // Every id returns the same groupDetail instance, so the Delete check below can match
            // it by reference.
            groupDetailRepoMock.Setup(r => r.GetById(It.IsAny<long>())).Returns(groupDetail);
            DocumentGroupDetail.Repository = groupDetailRepoMock.Object;
            Mock<DocumentRepository> documentRepoMock = new Mock<DocumentRepository>(MockBehavior.Loose, "FenlalioMarketplace");
            // The cast gives null a type so Returns picks the value overload; a bare null would be
            // ambiguous with the overload that takes a function.
            documentRepoMock.Setup(r => r.GetById(It.IsAny<long>())).Returns((Document)null);
            Document.Repository = documentRepoMock.Object;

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
            var trans = new DeleteOpportunityDocumentBusinessTransaction("DeleteOpportunityDocumentBusinessTransaction", applicationInfo, sessionInfo, new ProcessInfo(), false);
            // Group detail id 7 resolves to groupDetail, while document id 404 resolves to null
            // through the mocks above.
            trans.Input = new DeleteOpportunityDocumentBusinessTransactionInput { DocumentGroupDetailId = 7, DocumentId = 404 };

            //Act + Assert
            Assert.DoesNotThrow(() => trans.Execute());
            // Only the group detail repository is verified; the document repository mock is not
            // checked, so the test does not say whether a document delete is attempted.
            groupDetailRepoMock.Verify(x => x.Delete(groupDetail), Times.Once);
            Assert.IsTrue(trans.Output.Success);
        }
    }
}
