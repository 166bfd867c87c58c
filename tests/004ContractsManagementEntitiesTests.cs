using System;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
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
            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM ContractExecutionPlan WHERE PlanReference = 'plan-004-test';"
                + "INSERT INTO ContractExecutionPlan (UniqueIdentifier, ProcurementContractUniqueIdentifier, PlanReference, ExpectedPercentageOfExecution, RealPercentageOfExecution, DeliveryObservations)"
                + " VALUES ('CEP-004-TEST', 'no-such-contract-004', 'plan-004-test', 40, 25, 'first delivery')"));
            long planId = Convert.ToInt64(database.ExecuteScalar(database.GetSqlStringCommand("SELECT Id FROM ContractExecutionPlan WHERE PlanReference = 'plan-004-test'")));

            InitContractExecutionPlanEditByPercentageModelBusinessTransactionOuput fromSales = Init(planId, true);
            Assert.AreEqual("plan-004-test", fromSales.Reference);
            Assert.AreEqual(40m, fromSales.ExpectedPercentage);
            Assert.AreEqual(25m, fromSales.RealPercentage);
            Assert.AreEqual("first delivery", fromSales.Description);
            Assert.IsFalse(fromSales.EditAvailable.Value);
            Assert.IsTrue(fromSales.EditVisible.Value, "with no contract of that identifier the edit control stays shown");

            Assert.IsTrue(Init(planId, null).EditAvailable.Value);
        }

        [Test]
        public void LogModificationUserApproval_StoresTheApprovalAndTheSupplierAcknowledgement()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioMarketplace");
            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM ModificationRejectionLog WHERE ProcurementContractModificationRejectionLogId = 4004"));

            using (new RepositoryContext())
            using (var bt = new LogModificationUserApprovalBusinessTransaction(new ApplicationInfo(), new SessionInfo { ResponsibleUser = "user-004" }, new ProcessInfo()))
            {
                bt.Input = new LogModificationUserApprovalBusinessTransactionInput { ContractModificationId = 4004, IsAckowledgeBySupplier = true };
                bt.Execute();
                Assert.IsTrue(bt.Output.Success);
            }

            Assert.AreEqual("user-004 Approval 10;SupplierDummy Acknowledgment 11", Convert.ToString(database.ExecuteScalar(database.GetSqlStringCommand(
                "SELECT GROUP_CONCAT(CONCAT(UserCode, ' ', Reason, ' ', Type) ORDER BY Id SEPARATOR ';') FROM ModificationRejectionLog WHERE ProcurementContractModificationRejectionLogId = 4004"))));
        }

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
