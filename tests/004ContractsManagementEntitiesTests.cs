/*
 * Exercises contract-management business transactions against the marketplace database. Each test
 * seeds or clears its own rows with raw SQL, keyed by test-specific identifiers such as 4004, 4005
 * and 4006. It then runs a transaction inside a RepositoryContext with fresh application, session
 * and process info, and checks the output object and, where the transaction writes, the stored
 * rows. Confirm and Init wrap the construct, set Input, Execute and read Output sequence that
 * several tests share. The questionnaire test instead swaps the static ContractData.Repository for
 * a Moq mock and resets it to null in a finally block, so the mock cannot reach later tests.
 */
using System;
using System.Collections.Generic;
using AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.Guaranting;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Moq;
using NUnit.Framework;

namespace AlneDex.Tests
{
    [TestFixture]
    public class Part004ContractsManagementEntitiesTests
    {
        [Test]
        public void PercentagePlanDialog_LoadsThePlanById_AndIsReadOnlyFromTheSalesContract()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioMarketplace");
            // Deleting by PlanReference first keeps a rerun from leaving two plans with that
            // reference, which would make the Id lookup below pick an arbitrary one. The
            // procurement contract identifier matches no contract, and the EditVisible assertion
            // relies on that.
            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM ContractExecutionPlan WHERE PlanReference = 'plan-004-test';"
                + "INSERT INTO ContractExecutionPlan (UniqueIdentifier, ProcurementContractUniqueIdentifier, PlanReference, ExpectedPercentageOfExecution, RealPercentageOfExecution, DeliveryObservations)"
                + " VALUES ('CEP-004-TEST', 'no-such-contract-004', 'plan-004-test', 40, 25, 'first delivery')"));
            // Convert.ToInt64 turns the boxed value from ExecuteScalar into a long, whatever
            // integer type the provider returns.
            long planId = Convert.ToInt64(database.ExecuteScalar(database.GetSqlStringCommand("SELECT Id FROM ContractExecutionPlan WHERE PlanReference = 'plan-004-test'")));

            // Opened from the sales contract, the dialog still loads every field from the plan row
            // (reference, 40 expected, 25 real, observations as Description) but reports editing
            // as unavailable.
            InitContractExecutionPlanEditByPercentageModelBusinessTransactionOuput fromSales = Init(planId, true);
            Assert.AreEqual("plan-004-test", fromSales.Reference);
            Assert.AreEqual(40m, fromSales.ExpectedPercentage);
            Assert.AreEqual(25m, fromSales.RealPercentage);
            Assert.AreEqual("first delivery", fromSales.Description);
            Assert.IsFalse(fromSales.EditAvailable.Value);
            Assert.IsTrue(fromSales.EditVisible.Value, "with no contract of that identifier the edit control stays shown");

            // A null FromSalesContract is the editable case here, so EditAvailable flips to true
            // for the same plan.
            Assert.IsTrue(Init(planId, null).EditAvailable.Value);
        }

        [Test]
        public void SalesContractNonCompliancesEdit_WithTheIdOfAMissingRecord_GivesAnEmptyEntry()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioMarketplace");
            // Removing Id 4006 guarantees that the transaction looks up a record that does not
            // exist.
            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM SalesContractNonCompliance WHERE Id = 4006"));

            // The nested usings dispose in reverse order, so the transaction is disposed before
            // its RepositoryContext.
            using (new RepositoryContext())
            using (var bt = new InitSalesContractNonCompliancesEditModelBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo()))
            {
                bt.Input = new InitSalesContractNonCompliancesEditModelBusinessTransactionInput { Id = 4006 };
                bt.Execute();
                // For a missing record the transaction still returns non-null placeholder objects
                // and fills the full list of non-compliance types, rather than leaving them null.
                Assert.IsNotNull(bt.Output.CurrentNonCompliance);
                Assert.IsNotNull(bt.Output.CurrentContractModification);
                Assert.IsNotEmpty(bt.Output.AllNonComplianceTypes);
            }
        }

        [Test]
        public void LogModificationUserApproval_StoresTheApprovalAndTheSupplierAcknowledgement()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioMarketplace");
            // Clearing the rows for modification 4004 lets the GROUP_CONCAT below see only what
            // this run writes.
            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM ModificationRejectionLog WHERE ProcurementContractModificationRejectionLogId = 4004"));

            using (new RepositoryContext())
            using (var bt = new LogModificationUserApprovalBusinessTransaction(new ApplicationInfo(), new SessionInfo { ResponsibleUser = "user-004" }, new ProcessInfo()))
            {
                bt.Input = new LogModificationUserApprovalBusinessTransactionInput { ContractModificationId = 4004, IsAckowledgeBySupplier = true };
                bt.Execute();
                Assert.IsTrue(bt.Output.Success);
            }

            // Two rows are expected, ordered by Id. The first is the approval, with the session
            // user, reason Approval and type 10. Because IsAckowledgeBySupplier is true, the
            // second is an acknowledgement by SupplierDummy with type 11.
            Assert.AreEqual("user-004 Approval 10;SupplierDummy Acknowledgment 11", Convert.ToString(database.ExecuteScalar(database.GetSqlStringCommand(
                "SELECT GROUP_CONCAT(CONCAT(UserCode, ' ', Reason, ' ', Type) ORDER BY Id SEPARATOR ';') FROM ModificationRejectionLog WHERE ProcurementContractModificationRejectionLogId = 4004"))));
        }

        [Test]
        public void FinancialDocumentConfirm_UsesTheDossierReserveThenThePlafond_AndRefusesAnInvoiceBeyondThePlafond()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioMarketplace");
            // id runs an insert followed by SELECT LAST_INSERT_ID() in the same batch, so it
            // returns the key generated by that insert for linking the next rows.
            Func<string, long> id = sql => Convert.ToInt64(database.ExecuteScalar(database.GetSqlStringCommand(sql + "; SELECT LAST_INSERT_ID()")));
            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM GuarantingBalance WHERE UniqueIdentifier = 'gb-004-test';"
                + "DELETE FROM BuyerGuarantingContract WHERE OwnerId = 4005; DELETE FROM FinancialDocument WHERE BuyerCompanyId = 4005"));
            // The buyer's guaranteeing contract has a plafond of 1000 and is created Active.
            long contractId = id("INSERT INTO BuyerGuarantingContract (PlafondTotal, OwnerId, State) VALUES (1000, 4005, " + (int)GuarantingContractStateEnum.Active + ")");
            long dossierId = id("INSERT INTO FinancialDossier (ContractValue) VALUES (5000)");
            // Both balances share the UniqueIdentifier gb-004-test so that the DELETE above clears
            // both. One hangs off the contract and one off the dossier, each with 300 reserved and
            // nothing consumed.
            long contractBalanceId = id("INSERT INTO GuarantingBalance (UniqueIdentifier, ReservedPlafondAmount, UsedReserveAmout, ExtraConsumedAmount, BuyerGuarantingContractBalanceId) VALUES ('gb-004-test', 300, 0, 0, " + contractId + ")");
            long dossierBalanceId = id("INSERT INTO GuarantingBalance (UniqueIdentifier, ReservedPlafondAmount, UsedReserveAmout, ExtraConsumedAmount, FinancialDossierBalanceId) VALUES ('gb-004-test', 300, 0, 0, " + dossierId + ")");
            // invoice inserts a Draft invoice of the given amount into the dossier for buyer 4005
            // and returns its new Id.
            Func<decimal, long> invoice = amount => id("INSERT INTO FinancialDocument (State, Type, Name, Amount, FinancialDossierFinancialDocumentsId, BuyerCompanyId) VALUES ("
                + (int)FinancialDocumentStateEnum.Draft + ", " + (int)FinancialDocumentTypeEnum.Invoice + ", 'invoice', " + amount + ", " + dossierId + ", 4005)");
            // balance renders a balance as used reserve/extra consumed, cast to whole numbers so
            // that a stored 300.00 compares as 300.
            Func<long, string> balance = balanceId => Convert.ToString(database.ExecuteScalar(database.GetSqlStringCommand(
                "SELECT CONCAT(CAST(UsedReserveAmout AS DECIMAL(10,0)), '/', CAST(ExtraConsumedAmount AS DECIMAL(10,0))) FROM GuarantingBalance WHERE Id = " + balanceId)));

            long first = invoice(400);
            Assert.IsNull(Confirm(first).ErrorMessage);
            Assert.AreEqual((int)FinancialDocumentStateEnum.Approved, Convert.ToInt32(database.ExecuteScalar(database.GetSqlStringCommand("SELECT State FROM FinancialDocument WHERE Id = " + first))));
            // Worked case: the 400 invoice uses the full 300 reserve and books the remaining 100
            // as extra, giving 300/100 on both the dossier and the contract balance.
            Assert.AreEqual("300/100", balance(dossierBalanceId), "the dossier's reserve first, the rest as extra");
            Assert.AreEqual("300/100", balance(contractBalanceId));

            long second = invoice(700);
            FinancialDocumentConfirmBusinessTransactionOuput refused = Confirm(second);
            // A 700 invoice exceeds the 600 still free on the plafond, so confirmation refuses it
            // and finalizes no document.
            Assert.AreEqual("The buyers plafond is insufficient.", refused.ErrorMessage, "1000 less the 300 reserved and the 100 extra leaves 600");
            Assert.AreEqual(0, refused.FinalizedCount);
            // The unchanged 300/100 shows that the refused run left no partial consumption on the
            // contract balance.
            Assert.AreEqual("300/100", balance(contractBalanceId), "the failed run is rolled back");
        }

        [Test]
        public void FinancialDocumentCancel_ThatFailsOnALaterId_KeepsTheBalanceOfTheEarlierInvoice()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioMarketplace");
            Func<string, long> id = sql => Convert.ToInt64(database.ExecuteScalar(database.GetSqlStringCommand(sql + "; SELECT LAST_INSERT_ID()")));
            // The cancel test uses its own identifiers, gb-004-cancel and buyer 4006, so its
            // cleanup cannot disturb the confirm test's rows.
            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM GuarantingBalance WHERE UniqueIdentifier = 'gb-004-cancel';"
                + "DELETE FROM BuyerGuarantingContract WHERE OwnerId = 4006; DELETE FROM FinancialDocument WHERE BuyerCompanyId = 4006"));
            long contractId = id("INSERT INTO BuyerGuarantingContract (PlafondTotal, OwnerId, State) VALUES (1000, 4006, " + (int)GuarantingContractStateEnum.Active + ")");
            long dossierId = id("INSERT INTO FinancialDossier (ContractValue) VALUES (5000)");
            long contractBalanceId = id("INSERT INTO GuarantingBalance (UniqueIdentifier, ReservedPlafondAmount, UsedReserveAmout, ExtraConsumedAmount, BuyerGuarantingContractBalanceId) VALUES ('gb-004-cancel', 300, 0, 0, " + contractId + ")");
            id("INSERT INTO GuarantingBalance (UniqueIdentifier, ReservedPlafondAmount, UsedReserveAmout, ExtraConsumedAmount, FinancialDossierBalanceId) VALUES ('gb-004-cancel', 300, 0, 0, " + dossierId + ")");
            long invoice = id("INSERT INTO FinancialDocument (State, Type, Name, Amount, FinancialDossierFinancialDocumentsId, BuyerCompanyId) VALUES ("
                + (int)FinancialDocumentStateEnum.Draft + ", " + (int)FinancialDocumentTypeEnum.Invoice + ", 'invoice', 400, " + dossierId + ", 4006)");
            // Confirming first makes the invoice Approved and books its 400 as 300 reserve plus
            // 100 extra before the cancel runs.
            Assert.IsNull(Confirm(invoice).ErrorMessage);

            // Assert.Catch accepts any exception type, so the test only requires that the cancel
            // throws.
            Assert.Catch(() =>
            {
                using (new RepositoryContext())
                using (var bt = new FinancialDocumentCancelBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo()))
                {
                    // long.MaxValue is an id that no document has. It is placed after the real
                    // invoice, so the failure comes only once the first id could already have been
                    // handled.
                    bt.Input = new FinancialDocumentCancelBusinessTransactionInput { FinancialDocumentIds = new EntityIdListDataRecord(new[] { invoice, long.MaxValue }) };
                    bt.Execute();
                }
            }, "no document has the second id");

            // Because the whole cancel fails, the earlier invoice is not cancelled either: it
            // stays Approved and the contract balance keeps 300/100.
            Assert.AreEqual((int)FinancialDocumentStateEnum.Approved, Convert.ToInt32(database.ExecuteScalar(database.GetSqlStringCommand("SELECT State FROM FinancialDocument WHERE Id = " + invoice))));
            Assert.AreEqual("300/100", Convert.ToString(database.ExecuteScalar(database.GetSqlStringCommand(
                "SELECT CONCAT(CAST(UsedReserveAmout AS DECIMAL(10,0)), '/', CAST(ExtraConsumedAmount AS DECIMAL(10,0))) FROM GuarantingBalance WHERE Id = " + contractBalanceId))),
                "the invoice stays approved, so its balance is not given back");
        }

        [Test]
        public void SalesContractQuestionnaire_AcceptsAValidPriceList_AndReportsAnInvalidatedOne()
        {
            // state is held in a variable so the test can change its value between the two
            // validation runs. The price list question carries it as ValidationState, next to a
            // line count of 2.
            var state = new BusinessItem { Name = "ValidationState", SimpleValue = QuestionStateEnum.Valid.ToString() };
            var priceList = new BusinessItem { Name = "PriceListQuestion", Properties = new EntityList<BusinessItem>(new List<BusinessItem> {
                state, new BusinessItem { Name = "NumberOfLines", SimpleValue = "2" } }) };
            var division = new BusinessItemOutlineContainer { Outlines = new EntityList<BusinessItemOutline>(new List<BusinessItemOutline> { new BusinessItemOutline { BusinessItem = priceList } }) };
            // Moq subclasses ContractDataRepository with the constructor argument
            // FenlalioMarketplace. Only GetById(4013) is set up, and it returns contract data with
            // one data-sheet division holding the price list outline.
            var contractData = new Mock<ContractDataRepository>("FenlalioMarketplace");
            contractData.Setup(r => r.GetById(4013)).Returns(new ContractData { DataSheetDivisions = new EntityList<BusinessItemOutlineContainer>(new List<BusinessItemOutlineContainer> { division }) });
            try
            {
                ContractData.Repository = contractData.Object;
                // Each call builds and runs a new transaction, so the second run sees the mutated
                // state object through the same mocked contract data.
                Func<ValidateSalesContractQuestionnaireBusinessTransactionOuput> validate = () =>
                {
                    using (new RepositoryContext())
                    using (var bt = new ValidateSalesContractQuestionnaireBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo()))
                    {
                        bt.Input = new ValidateSalesContractQuestionnaireBusinessTransactionInput { ContractDataId = 4013 };
                        bt.Execute();
                        return bt.Output;
                    }
                };

                ValidateSalesContractQuestionnaireBusinessTransactionOuput valid = validate();
                // The error messages are joined into the failure text, so a failing run shows why
                // the questionnaire was judged invalid.
                Assert.IsTrue(valid.IsValid, string.Join("; ", valid.ErrorMessages));

                state.SimpleValue = QuestionStateEnum.Invalidated.ToString();
                ValidateSalesContractQuestionnaireBusinessTransactionOuput invalidated = validate();
                Assert.IsFalse(invalidated.IsValid);
                // Switching the state to Invalidated produces exactly one message, which names the
                // price list.
                CollectionAssert.AreEqual(new[] { "Validate request questionnaire invalid price list" }, invalidated.ErrorMessages);
            }
            finally
            {
                ContractData.Repository = null;
            }
        }

        /// <summary>
        /// The Output object is returned after the transaction and its context are disposed, and
        /// callers read it only from then on.
        /// </summary>
        private static FinancialDocumentConfirmBusinessTransactionOuput Confirm(params long[] financialDocumentIds)
        {
            using (new RepositoryContext())
            using (var bt = new FinancialDocumentConfirmBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo()))
            {
                bt.Input = new FinancialDocumentConfirmBusinessTransactionInput { FinancialDocumentIds = new EntityIdListDataRecord(financialDocumentIds) };
                bt.Execute();
                return bt.Output;
            }
        }

        /// <summary>
        /// FromSalesContract is passed through unchanged, so callers can try true and null against
        /// the same plan.
        /// </summary>
        private static InitContractExecutionPlanEditByPercentageModelBusinessTransactionOuput Init(long planId, bool? fromSalesContract)
        {
            using (new RepositoryContext())
            using (var bt = new InitContractExecutionPlanEditByPercentageModelBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo()))
            {
                bt.Input = new InitContractExecutionPlanEditByPercentageModelBusinessTransactionInput { PlanId = planId, FromSalesContract = fromSalesContract };
                bt.Execute();
                return bt.Output;
            }
        }
    }
}
