/*
 * Seeds rows that refer to stored files: a ride questionnaire, contract, amendment and negotiation
 * notices, a user photo, a resized image and a company logo. It then runs the community documents
 * Extract tool and reads the File elements of its first output file. Each File is flattened to
 * 'FileId KeyLocation Name', and the expected lines need only be among them, since other rows in
 * these tables may be extracted as well.
 */
using System.Linq;
using System.Xml.Linq;
using Microsoft.Practices.EnterpriseLibrary.Data;
using NUnit.Framework;

namespace AlneDex.Tests
{
    /// <summary>The community documents extraction (046), over the MariaDB that database/setup.sh loads.</summary>
    [TestFixture]
    public class CommunityDocumentsExtractTests
    {
        [Test]
        public void Main_WritesTheFilesOfTheRidesNoticesUsersImagesAndCompanies()
        {
            Database community = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            community.ExecuteNonQuery(community.GetSqlStringCommand("DELETE FROM Ride; DELETE FROM AmendmentNotice; DELETE FROM ContractNotice; " +
                "DELETE FROM ContractNoticeDocument; DELETE FROM NegotiationRoundNotice; DELETE FROM ResizedImage; " +
                "INSERT INTO Ride (QuestionairePdfFileId) VALUES ('H046RIDE'); " +
                "INSERT INTO ContractNotice (Id, RequestUniqueIdentifier, QuestionnaireFileId, QuestionnaireKeyLocation) VALUES (461, 'RQ.046', 'H046Q', 'Private'); " +
                "INSERT INTO AmendmentNotice (ChangesFileId, ChangesKeyLocation, ContractNoticeAmendments) VALUES ('H046AMD', 'Private', 461); " +
                "INSERT INTO NegotiationRoundNotice (NegotiationRequestUniqueIdentifier, QuestionnaireFileId, QuestionnaireKeyLocation) VALUES ('NR.046', 'H046NEG', 'Public'); " +
                "INSERT INTO `User` (Code, UserPhotoFileId) VALUES ('U046', 'H046PHOTO') ON DUPLICATE KEY UPDATE UserPhotoFileId = 'H046PHOTO'; " +
                "INSERT INTO ResizedImage (ImageKey) VALUES ('H046IMG'); " +
                "INSERT INTO Company (Code, LogoImageKey) VALUES ('C046', 'H046LOGO') ON DUPLICATE KEY UPDATE LogoImageKey = 'H046LOGO'"));
            // The output folder is deleted and recreated, so the file read below can only come
            // from this run.
            string folder = "/tmp/alnedex-065-tests";
            if (System.IO.Directory.Exists(folder))
                System.IO.Directory.Delete(folder, true);
            System.IO.Directory.CreateDirectory(folder);

            // The tool is given no arguments; it reads the seeded tables and writes into the
            // folder prepared above.
            ConsoleRun.Main("AlneDex.Database.Community.Migration.Documents.Extract");

            var files = XElement.Load(folder + "/Extracted000000000.xml").Elements("File")
                .Select(f => (string)f.Element("FileId") + " " + (string)f.Element("KeyLocation") + " " + (string)f.Element("Name")).ToList();
            // Rows seeded without a location come out Public, and only notices tied to a request
            // carry a Name: the amendment gets 'RQ.046' through its contract notice 461. Rows
            // without a name end in a trailing space.
            CollectionAssert.IsSubsetOf(new[] { "H046RIDE Public ", "H046AMD Private RQ.046", "H046Q Private RQ.046", "H046NEG Public NR.046",
                "H046PHOTO Public ", "H046IMG Public ", "H046LOGO Public " }, files);
        }
    }
}
