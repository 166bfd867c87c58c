/*
 * Seeds one contract notice with two typed dates in the community database and two references in
 * the marketplace database, runs the updater through ConsoleRun, then reads every reference back
 * as one string to check what was copied across.
 */
using Microsoft.Practices.EnterpriseLibrary.Data;
using NUnit.Framework;

namespace AlneDex.Tests
{
    /// <summary>The contract notice references updater (003), over the MariaDB that database/setup.sh loads.</summary>
    [TestFixture]
    public class ContractNoticeRefsUpdaterTests
    {
        [Test]
        public void Main_CopiesTheNoticesDatesStateAndVersionOntoTheirReferences()
        {
            Database community = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Both dates point at notice 301 through ContractNoticeSchedule. The notice carries
            // state 2 and version 3, which the reference should end up with.
            community.ExecuteNonQuery(community.GetSqlStringCommand("DELETE FROM ContractNoticeDate; DELETE FROM ContractNotice; " +
                "INSERT INTO ContractNotice (Id, UniqueIdentifier, ContractNoticeState, CurrentVersion) VALUES (301, 'CN.003.1', 2, 3); " +
                "INSERT INTO ContractNoticeDate (Type, SelectedDateTime, ContractNoticeSchedule) VALUES (2, '2027-01-10 12:00:00', 301), (1, '2027-01-11 09:00:00', 301)"));
            Database marketplace = DatabaseFactory.CreateDatabase("FenlalioMarketplace");
            // CN.003.9 matches no notice, so it shows what happens to a reference that is left
            // unmatched.
            marketplace.ExecuteNonQuery(marketplace.GetSqlStringCommand("DELETE FROM ContractNoticeRef; " +
                "INSERT INTO ContractNoticeRef (UniqueIdentifier, ContractNoticeState, CurrentVersion) VALUES ('CN.003.1', 0, 1), ('CN.003.9', 0, 1)"));

            ConsoleRun.Main("AlneDex.Database.Marketplace.Migration.ContractNoticeRefs.Updater");

            // The type 2 date lands in DueDateForReceivingReplies and the type 1 date in
            // OpeningRepliesDate. CN.003.9 keeps state 0 and version 1, and CONCAT_WS skips its
            // NULL dates instead of printing them.
            Assert.AreEqual("CN.003.1 2027-01-10 12:00:00 2027-01-11 09:00:00 2 3,CN.003.9 0 1", marketplace.ExecuteScalar(marketplace.GetSqlStringCommand(
                "SELECT GROUP_CONCAT(CONCAT_WS(' ', UniqueIdentifier, DueDateForReceivingReplies, OpeningRepliesDate, ContractNoticeState, CurrentVersion) ORDER BY Id) FROM ContractNoticeRef")));
        }
    }
}
