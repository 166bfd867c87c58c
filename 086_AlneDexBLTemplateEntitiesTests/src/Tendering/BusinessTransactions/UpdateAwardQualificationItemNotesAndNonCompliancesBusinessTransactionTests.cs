/*
 * Runs UpdateAwardQualificationItemNotesAndNonCompliancesBusinessTransaction inside an ambient
 * TransactionScope and checks that the ambient transaction is still Active afterwards. In
 * System.Transactions, an inner scope that joins the ambient transaction and is disposed without
 * Complete aborts it, so any status other than Active after Execute shows that abort.
 */
using System;
using System.Transactions;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using NUnit.Framework;

namespace AlneDex.BLTemplate.Entities.Tests.Tendering.BusinessTransactions
{
    // Added: the transaction's own scope must be completed, or the caller's transaction (and every
    // change made in it) is rolled back.
    [TestFixture]
    public class UpdateAwardQualificationItemNotesAndNonCompliancesBusinessTransactionTests
    {
        [Test]
        public void Execute_BothIdentifiersSet_CompletesItsScope()
        {
            //Arrange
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
            var trans = new UpdateAwardQualificationItemNotesAndNonCompliancesBusinessTransaction("UpdateAwardQualificationItemNotesAndNonCompliancesBusinessTransaction", applicationInfo, sessionInfo, new ProcessInfo(), false);
            // Both identifiers are set, the case the test name names; the test creates no records
            // carrying these values.
            trans.Input = new UpdateAwardQualificationItemNotesAndNonCompliancesBusinessTransactionInput { ReplyAnalysisIdentifier = "RA-404", ProcedureInboxIdentifier = "PI-404" };

            // Required starts a new transaction because none is ambient here; this scope is never
            // completed, so disposing it rolls back whatever Execute wrote.
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                //Act
                trans.Execute();

                //Assert
                Assert.AreEqual(TransactionStatus.Active, System.Transactions.Transaction.Current.TransactionInformation.Status);
            }
        }
    }
}
