/*
 * Drives the archive documents import tool through an export.xml written into
 * /tmp/alnedex-081-tests, the folder the tool is expected to read. Each test deletes and recreates
 * that folder first, so no earlier export or part file is left. With -split the tool only copies
 * the File records into numbered part files. Without it, the tool stores one row per file in the
 * archive database's ArchiveFileResourceMap table, and after a failed run over a cut-off file it
 * can be run again without storing the saved records twice.
 */
using System.IO;
using System.Linq;
using System.Xml.Linq;
using NUnit.Framework;

namespace AlneDex.Tests
{
    /// <summary>The archive documents importer (081): with -split it copies the extracted files of FOLDER_PATH into numbered parts.</summary>
    [TestFixture]
    public class ArchiveDocumentsImportTests
    {
        [Test]
        public void Split_CopiesTheFileRecordsIntoANumberedPart_WithoutTheSourceRoot()
        {
            string folder = "/tmp/alnedex-081-tests";
            if (System.IO.Directory.Exists(folder))
                System.IO.Directory.Delete(folder, true);
            System.IO.Directory.CreateDirectory(folder);
            // TotalFiles is a header attribute of the export, not a record.
            new XElement("Files", new XAttribute("TotalFiles", "2"),
                new XElement("File", new XElement("FileId", "A1"), new XElement("KeyLocation", "Public")),
                new XElement("File", new XElement("FileId", "A2"), new XElement("KeyLocation", "Temp"))).Save(Path.Combine(folder, "export.xml"));

            ConsoleRun.Main("AlneDex.Database.Archive.Migration.Documents.Import", "-split");

            // The first part takes the export's base name plus a nine-digit counter starting at
            // zero.
            XElement part = XElement.Load(Path.Combine(folder, "export000000000.xml"));
            // The header count is not copied into the part.
            Assert.IsNull(part.Attribute("TotalFiles"));
            CollectionAssert.AreEqual(new[] { "A1", "A2" }, part.Elements("File").Select(f => (string)f.Element("FileId")));
        }
    

        [Test]
        public void Import_StoresTheMapsOfTheKnownLocations_ButNotThoseStoredAlready()
        {
            string folder = "/tmp/alnedex-081-tests";
            if (System.IO.Directory.Exists(folder))
                System.IO.Directory.Delete(folder, true);
            System.IO.Directory.CreateDirectory(folder);
            // A3 has a location the importer does not map.
            new XElement("Files", new XAttribute("TotalFiles", "3"),
                new XElement("File", new XElement("FileId", "A1"), new XElement("KeyLocation", "Public")),
                new XElement("File", new XElement("FileId", "A2"), new XElement("KeyLocation", "Temp")),
                new XElement("File", new XElement("FileId", "A3"), new XElement("KeyLocation", "Elsewhere"))).Save(Path.Combine(folder, "export.xml"));
            var database = Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory.CreateDatabase("FenlalioArchive");
            // A1 is already mapped, with FolderPath 3, before the run.
            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM ArchiveFileResourceMap; INSERT INTO ArchiveFileResourceMap (FileId, FolderPath) VALUES ('A1', 3)"));

            ConsoleRun.Main("AlneDex.Database.Archive.Migration.Documents.Import");

            // Traced: A1 keeps its row with FolderPath 3 and CanBeDeleted 0, so it is neither
            // stored again nor changed; A2's Temp location gives FolderPath 4 and CanBeDeleted 1;
            // A3 gets no row.
            Assert.AreEqual("A1 3 0,A2 4 1", database.ExecuteScalar(database.GetSqlStringCommand(
                "SELECT GROUP_CONCAT(CONCAT_WS(' ', FileId, FolderPath, CanBeDeleted) ORDER BY Id) FROM ArchiveFileResourceMap")));
        }

        [Test]
        public void Import_ResumesACutOffFile_FromTheFirstRecordNotSaved()
        {
            string folder = "/tmp/alnedex-081-tests";
            if (System.IO.Directory.Exists(folder))
                System.IO.Directory.Delete(folder, true);
            System.IO.Directory.CreateDirectory(folder);
            var database = Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory.CreateDatabase("FenlalioArchive");
            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM ArchiveFileResourceMap"));
            // A cut-off export: the chunk A1..A3 is saved when A4 ends, then the run stops on A5.
            File.WriteAllText(Path.Combine(folder, "export.xml"), "<Files TotalFiles=\"5\">"
                + "<File><FileId>A1</FileId><KeyLocation>Public</KeyLocation></File><File><FileId>A2</FileId><KeyLocation>Public</KeyLocation></File>"
                + "<File><FileId>A3</FileId><KeyLocation>Public</KeyLocation></File><File><FileId>A4</FileId><KeyLocation>Public</KeyLocation></File>"
                + "<File><FileId>A5");
            // The first run has to fail on the truncated record.
            Assert.Catch(() => ConsoleRun.Main("AlneDex.Database.Archive.Migration.Documents.Import"));

            // The complete export of the same five records replaces the cut-off one before the
            // second run.
            new XElement("Files", new XAttribute("TotalFiles", "5"),
                Enumerable.Range(1, 5).Select(i => new XElement("File", new XElement("FileId", "A" + i), new XElement("KeyLocation", "Public")))).Save(Path.Combine(folder, "export.xml"));
            ConsoleRun.Main("AlneDex.Database.Archive.Migration.Documents.Import");

            // Each of A1 to A5 appearing once, in insertion order, shows the second run skipped
            // the records the first had saved.
            Assert.AreEqual("A1,A2,A3,A4,A5", database.ExecuteScalar(database.GetSqlStringCommand(
                "SELECT GROUP_CONCAT(FileId ORDER BY Id) FROM ArchiveFileResourceMap")));
        }
    }
}
