using NUnit.Framework;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Moq;

namespace AlneDex.BLTemplate.Entities.Tests.Tendering.BusinessTransactions
{
    [TestFixture]
    public class RemoveContentFromRequestEnvelopeBusinessTransactionTests
    {
        [TearDown]
        public void TestTearDown()
        {
            // Repositories are static, so the mock must be cleared or it leaks into other tests.
            ProcedureRequestEnvelope.Repository = null;
        }

        private RemoveContentFromRequestEnvelopeBusinessTransaction CreateTransaction()
        {
            var operationName = "RemoveContentFromRequestEnvelopeBusinessTransaction";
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

            var transaction = new RemoveContentFromRequestEnvelopeBusinessTransaction(operationName, applicationInfo, sessionInfo, processInfo, false);
            transaction.ShouldCreateLog = false;

            return transaction;
        }

        /// <summary>
        /// Content ids given for an envelope id that finds nothing end with a failed result, not an exception.
        /// </summary>
        [Test]
        public void Execute_UnknownEnvelope_Failure()
        {
            // A loose mock returns null from GetById, which is how a missing record is expressed.
            var envelopeRepositoryMock = new Mock<ProcedureRequestEnvelopeRepository>(MockBehavior.Loose, "FenlalioMarketplace");
            ProcedureRequestEnvelope.Repository = envelopeRepositoryMock.Object;

            var trans = CreateTransaction();
            trans.Input = new RemoveContentFromRequestEnvelopeBusinessTransactionInput
            {
                EnvelopeId = 12,
                ContentIds = new CustomList<long> { 7 }
            };

            Assert.DoesNotThrow(() => { trans.Execute(); });

            Assert.IsNotNull(trans.Output);
            Assert.IsFalse(trans.Output.Success);
            Assert.IsNull(trans.Output.Content);
        }
    }
}
