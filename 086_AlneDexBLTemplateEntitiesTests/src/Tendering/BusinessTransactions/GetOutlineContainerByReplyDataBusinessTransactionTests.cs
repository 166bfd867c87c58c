/*
 * Runs GetOutlineContainerByReplyDataBusinessTransaction against a ReplyData made by its default
 * constructor, which the test treats as holding no divisions. It expects a non-null Output whose
 * CurrentReplyDivision is null. The static ReplyData.Repository holds a loose mock for the test
 * and is reset in teardown.
 */
using System;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Moq;
using NUnit.Framework;

namespace AlneDex.BLTemplate.Entities.Tests.Tendering.BusinessTransactions
{
    // Added: a reply data that holds no divisions.
    [TestFixture]
    public class GetOutlineContainerByReplyDataBusinessTransactionTests
    {
        [TearDown]
        public void TestTearDown()
        {
            // Repositories are static, so the mock must not leak into other fixtures.
            ReplyData.Repository = null;
        }

        [Test]
        public void Execute_ReplyDataWithoutDivisions_ReturnsNoDivision()
        {
            //Arrange
            Mock<ReplyDataRepository> replyDataRepoMock = new Mock<ReplyDataRepository>(MockBehavior.Loose, "FenlalioMarketplace");
            // A fresh ReplyData for any id, unlike the null lookups in the sibling tests, so the
            // record exists and only its contents are empty.
            replyDataRepoMock.Setup(r => r.GetById(It.IsAny<long>())).Returns(new ReplyData());
            ReplyData.Repository = replyDataRepoMock.Object;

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
            var trans = new GetOutlineContainerByReplyDataBusinessTransaction("GetOutlineContainerByReplyDataBusinessTransaction", applicationInfo, sessionInfo, new ProcessInfo(), false);
            // ReplyData here is a numeric id, 7, not an entity; the check below confirms that
            // exact value was looked up once.
            trans.Input = new GetOutlineContainerByReplyDataBusinessTransactionInput { ReplyData = 7 };

            //Act + Assert
            Assert.DoesNotThrow(() => trans.Execute());
            replyDataRepoMock.Verify(x => x.GetById(7), Times.Once);
            Assert.IsNotNull(trans.Output);
            // With no division to pick from, the current division stays null instead of the
            // transaction throwing.
            Assert.IsNull(trans.Output.CurrentReplyDivision);
        }
    }
}
