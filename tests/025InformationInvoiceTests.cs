/*
 * Clears the ContractInvoice table and inserts three known invoices, then loads the repair class
 * by name from its assembly. It calls the class's non-public instance ApplyDataRepair method on a
 * new instance. Finally it reads every row back as one string to check which states changed.
 */
using System;
using System.Reflection;
using Fenlalio.CommonLibrary.Collections;
using Microsoft.Practices.EnterpriseLibrary.Data;
using NUnit.Framework;

namespace AlneDex.Tests
{
    /// <summary>
    /// 025's invoice check (its Main is out of the build, so its repair step is run through its class),
    /// over the marketplace database that database/setup.sh loads.
    /// </summary>
    [TestFixture]
    public class InformationInvoiceTests
    {
        [Test]
        public void ApplyDataRepair_SetsTheImportedInvoicesToRejected_ThroughTheStringListParameter()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioMarketplace");
            // Deleting first means only these three rows exist, so the Id order matches the
            // expected string. CI.025.2 starts as SentBySupplier, so the test shows that a listed
            // invoice ends Rejected even when it did not start as SentToBuyer.
            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM ContractInvoice; " +
                "INSERT INTO ContractInvoice (UniqueIdentifier, State) VALUES ('CI.025.1', 'SentToBuyer'), ('CI.025.2', 'SentBySupplier'), ('CI.025.3', 'SentToBuyer')"));
            Type check = Assembly.Load("AlneDex.Database.Marketplace.Migration.CorrectionContract.Repair")
                .GetType("AlneDex.Database.Marketplace.Migration.CorrectionContract.Repair.InformationInvoice");

            // Passing true to CreateInstance allows a non-public constructor. The first list names
            // two of the three invoices, and the second list is passed empty.
            check.GetMethod("ApplyDataRepair", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Activator.CreateInstance(check, true),
                new object[] { new StringListDataRecord { "CI.025.1", "CI.025.2" }, new StringListDataRecord() });

            // GROUP_CONCAT, ordered by Id, joins the rows with commas. CI.025.3 was not in the
            // list, so it must keep SentToBuyer.
            Assert.AreEqual("CI.025.1 Rejected,CI.025.2 Rejected,CI.025.3 SentToBuyer", database.ExecuteScalar(database.GetSqlStringCommand(
                "SELECT GROUP_CONCAT(CONCAT_WS(' ', UniqueIdentifier, State) ORDER BY Id) FROM ContractInvoice")));
        }
    }
}
