/*
 * Runs the award reports migration's console entry point against the community database after
 * seeding AwardDetail rows. It then reads the resulting AwardReportDetail and
 * AwardReportDocumentDetail rows back as a single GROUP_CONCAT string. Every test first clears the
 * three tables, document rows before report rows before award rows, so the result holds only what
 * its own inserts produce.
 */
using Microsoft.Practices.EnterpriseLibrary.Data;
using NUnit.Framework;

namespace AlneDex.Tests
{
    /// <summary>The award reports migration (064), over the MariaDB that database/setup.sh loads.</summary>
    [TestFixture]
    public class AwardReportsMigrateTests
    {
        [Test]
        public void Main_MovesTheReportsOfAnAwardIntoReportDetails_WithTheirDocuments()
        {
            // Opens the configured community connection; the same database is read again after the
            // migration has run.
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "DELETE FROM AwardReportDocumentDetail; DELETE FROM AwardReportDetail; DELETE FROM AwardDetail; " +
                "INSERT INTO AwardDetail (Id, AwardUniqueIdentifier, PreliminaryReport, PreliminaryReportSentDate) VALUES (64, 'AW064', 7001, '2026-01-02'), (65, 'AW065', NULL, NULL)"));

            ConsoleRun.Main("AlneDex.Database.Community.Migration.AwardReports.Migrate");

            // The expected fields are award id, report type, sent day and document id. Award 64
            // yields one preliminary report of type 0 with document 7001. Award 65 has no
            // preliminary report and yields none, so the concatenation holds a single entry.
            Assert.AreEqual("64 0 2026-01-02 7001", database.ExecuteScalar(database.GetSqlStringCommand(
                "SELECT GROUP_CONCAT(CONCAT_WS(' ', r.AwardDetailAwardReportDetails, r.ReportDetailType, DATE(r.ReportSentDate), d.ReportDocID)) " +
                "FROM AwardReportDetail r JOIN AwardReportDocumentDetail d ON d.AwardReportDetailDocumentIDs = r.Id")));
        }

        [Test]
        public void Main_GivesTheFinalReportItsOwnSentDate()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "DELETE FROM AwardReportDocumentDetail; DELETE FROM AwardReportDetail; DELETE FROM AwardDetail; " +
                "INSERT INTO AwardDetail (Id, AwardUniqueIdentifier, PreliminaryReport, PreliminaryReportSentDate, FinalReport, FinalReportSentDate) VALUES (66, 'AW066', 7001, '2026-01-02', 7002, '2026-02-03')"));

            ConsoleRun.Main("AlneDex.Database.Community.Migration.AwardReports.Migrate");

            // Ordered by document id, the preliminary report 7001 comes first with type 0 and its
            // own sent date. The final report 7002 follows with type 1 and the final report's
            // date, so neither report borrows the other's date.
            Assert.AreEqual("0 2026-01-02 7001,1 2026-02-03 7002", database.ExecuteScalar(database.GetSqlStringCommand(
                "SELECT GROUP_CONCAT(CONCAT_WS(' ', r.ReportDetailType, DATE(r.ReportSentDate), d.ReportDocID) ORDER BY d.ReportDocID) " +
                "FROM AwardReportDetail r JOIN AwardReportDocumentDetail d ON d.AwardReportDetailDocumentIDs = r.Id")));
        }

        /// <summary>The award details are read a page (CHUNK_SIZE, 3 when not set) at a time, as long as the page says more follow.</summary>
        [Test]
        public void Main_ReadsPageAfterPage_UntilTheLastAwardDetail()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "DELETE FROM AwardReportDocumentDetail; DELETE FROM AwardReportDetail; DELETE FROM AwardDetail; " +
                "INSERT INTO AwardDetail (Id, AwardUniqueIdentifier, PreliminaryReport) VALUES (71, 'AW071', 7101), (72, 'AW072', 7102), (73, 'AW073', 7103), (74, 'AW074', 7104), (75, 'AW075', 7105)"));

            ConsoleRun.Main("AlneDex.Database.Community.Migration.AwardReports.Migrate");

            // Worked case: with a page size of 3, awards 71 to 73 arrive in the first page and 74
            // to 75 in the second. All five preliminary documents appearing shows the second page
            // was read too.
            Assert.AreEqual("7101,7102,7103,7104,7105", database.ExecuteScalar(database.GetSqlStringCommand(
                "SELECT GROUP_CONCAT(ReportDocID ORDER BY ReportDocID) FROM AwardReportDocumentDetail")));
        }
    }
}
