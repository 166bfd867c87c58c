/*
 * Checks the update that fills in a missing type-53 date on contract notices. It seeds two notices
 * in the community database, one without and one with a type-53 date, and three awards in the
 * marketplace database. It then runs the update through ConsoleRun.Main and reads back every
 * type-53 date.
 */
using Microsoft.Practices.EnterpriseLibrary.Data;
using NUnit.Framework;

namespace AlneDex.Tests
{
    /// <summary>The contract notices' objections due date update (070), over the MariaDB that database/setup.sh loads.</summary>
    [TestFixture]
    public class UpdateObjectionDueDateTests
    {
        [Test]
        public void Main_GivesANoticeWithoutObjectionsDueDateThatOfItsRequestsLastAward_AndLeavesASetOne()
        {
            Database community = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Dates are deleted before the notices that their ContractNoticeSchedule points to.
            // Notice 701 starts with no type-53 date; notice 702 already has one.
            community.ExecuteNonQuery(community.GetSqlStringCommand("DELETE FROM ContractNoticeDate; DELETE FROM ContractNotice; " +
                "INSERT INTO ContractNotice (Id, UniqueIdentifier, RequestUniqueIdentifier) VALUES (701, 'CN.070.1', 'RQ.070.1'), (702, 'CN.070.2', 'RQ.070.2'); " +
                "INSERT INTO ContractNoticeDate (Type, SelectedDateTime, ContractNoticeSchedule) VALUES (53, '2027-02-02 10:00:00', 702)"));
            Database marketplace = DatabaseFactory.CreateDatabase("FenlalioMarketplace");
            // RQ.070.1 has two awards, so the expected value shows that the later objections due
            // date is the one taken. RQ.070.2's award must not replace 702's existing date.
            marketplace.ExecuteNonQuery(marketplace.GetSqlStringCommand("DELETE FROM Award; " +
                "INSERT INTO Award (RequestUniqueIdentifier, PreliminarReportObjectionsDueDate) VALUES ('RQ.070.1', '2027-03-01 10:00:00'), " +
                "('RQ.070.1', '2027-03-05 18:00:00'), ('RQ.070.2', '2027-04-01 10:00:00')"));

            // The console entry point takes the full type name of the update to run.
            ConsoleRun.Main("AlneDex.Database.Community.ContractNotice.UpdateObjectionDueDate");

            // GROUP_CONCAT ordered by notice gives one comma-separated string, so a single
            // comparison checks both rows and also that no extra type-53 row was added.
            Assert.AreEqual("701 2027-03-05 18:00:00,702 2027-02-02 10:00:00", community.ExecuteScalar(community.GetSqlStringCommand(
                "SELECT GROUP_CONCAT(CONCAT_WS(' ', ContractNoticeSchedule, SelectedDateTime) ORDER BY ContractNoticeSchedule) FROM ContractNoticeDate WHERE Type = 53")));
        }
    }
}
