/*
 * Runs the bulk award cancel transaction over a single id whose lookup yields null, using a mock
 * placed in the static Award.Repository slot that the teardown clears. The test passes when the
 * run does not throw, Output is not null, and exactly one lookup was made for that id.
 */
using System;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Moq;
using NUnit.Framework;

namespace AlneDex.BLTemplate.Entities.Tests.Tendering.BusinessTransactions
{
    // Added: an id in the bulk cancel list that matches no award.
    [TestFixture]
    public class AwardBulkCancelBusinessTransactionTests
    {
        [TearDown]
        public void TestTearDown()
        {
            // Repositories are static, so the mock must not leak into other fixtures.
            Award.Repository = null;
        }

        [Test]
        public void Execute_UnknownAwardId_IsSkipped()
        {
            //Arrange
            Mock<AwardRepository> awardRepoMock = new Mock<AwardRepository>(MockBehavior.Loose, "FenlalioMarketplace");
            // The explicit null return stands for an award that does not exist, whatever id is
            // asked for.
            awardRepoMock.Setup(r => r.GetById(It.IsAny<long>())).Returns((Award)null);
            Award.Repository = awardRepoMock.Object;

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
            var trans = new AwardBulkCancelBusinessTransaction("AwardBulkCancelBusinessTransaction", applicationInfo, sessionInfo, new ProcessInfo(), false);
            // A single id, 404, so Times.Once below means that id was fetched exactly one time and
            // not looked up again.
            trans.Input = new AwardBulkCancelBusinessTransactionInput { Ids = new CustomList<long> { 404 } };

            //Act + Assert
            Assert.DoesNotThrow(() => trans.Execute());
            // Verifying with the literal 404 ties the lookup to the id in Input rather than to any
            // id.
            awardRepoMock.Verify(x => x.GetById(404), Times.Once);
            Assert.IsNotNull(trans.Output);
        }
    }
}
