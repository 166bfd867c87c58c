/*
 * Runs the marketplace documents extraction against seeded community and marketplace tables, then
 * checks the XML file it writes into a freshly emptied folder.
 */
using System.Linq;
using System.Xml.Linq;
using Microsoft.Practices.EnterpriseLibrary.Data;
using NUnit.Framework;

namespace AlneDex.Tests
{
    /// <summary>The marketplace documents extraction (065), over the databases that database/setup.sh loads.</summary>
    [TestFixture]
    public class MarketplaceDocumentsExtractTests
    {
        [Test]
        public void Main_WritesOneRecordPerArchiveFileAndLocation_FromTheDocumentsContractsAndReplies()
        {
            Database community = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            community.ExecuteNonQuery(community.GetSqlStringCommand("DELETE FROM Signature; DELETE FROM Document; DELETE FROM File; " +
                "INSERT INTO File (Id, FileId, Name, State) VALUES (6501, 'H065A', 'a.pdf', 1); " +
                "INSERT INTO Document (FileRefId, KeyLocation, Size, State) VALUES (6501, 'Public', 12, 1)"));
            Database marketplace = DatabaseFactory.CreateDatabase("FenlalioMarketplace");
            marketplace.ExecuteNonQuery(marketplace.GetSqlStringCommand("DELETE FROM ContractDocument; DELETE FROM ReplyEnvelopeItemDoc; " +
                "INSERT INTO ContractDocument (DocumentName, DocumentFileId) VALUES ('c.pdf', 'H065C'), ('a.pdf', 'H065A'), ('none', NULL); " +
                "INSERT INTO ReplyEnvelopeItemDoc (CipheredFileId) VALUES ('H065R')"));
            // The folder is removed and recreated so that the first numbered output file can only
            // come from this run.
            string folder = "/tmp/alnedex-065-tests";
            if (System.IO.Directory.Exists(folder))
                System.IO.Directory.Delete(folder, true);
            System.IO.Directory.CreateDirectory(folder);

            ConsoleRun.Main("AlneDex.Database.Marketplace.Migration.Documents.Extract");

            XElement files = XElement.Load(folder + "/Extracted000000000.xml");
            Assert.AreEqual("4", (string)files.Attribute("TotalFiles"));
            // The community document comes first, with location Public and size 12. The contract
            // documents follow in insert order, with location File and no size, and the one whose
            // file id is NULL is skipped. The reply envelope item comes last, with no name. The
            // same file id appears twice because it is listed once per location.
            CollectionAssert.AreEqual(new[] { "H065A Public a.pdf 12", "H065C File c.pdf ", "H065A File a.pdf ", "H065R File  " },
                files.Elements("File").Select(f => (string)f.Element("FileId") + " " + (string)f.Element("KeyLocation") + " " + (string)f.Element("Name") + " " + (string)f.Element("Size")));
        }
    }
}
