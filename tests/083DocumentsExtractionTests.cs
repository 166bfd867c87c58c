/*
 * Checks the two static steps of the document extraction base, reached in the database tools
 * assembly through the DatabaseTools alias: AddFile collects one record per file and location in a
 * dictionary, and SaveData writes those records into numbered XML files holding at most the given
 * number each.
 */
extern alias DatabaseTools;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using DatabaseTools::AlneDex.Database.Common.Migration.Documents.Extract;
using NUnit.Framework;

namespace AlneDex.Tests
{
    /// <summary>The document extraction base (083) that 046 and 065 run: one record per file and location, written in numbered files.</summary>
    [TestFixture]
    public class DocumentsExtractionTests
    {
        [Test]
        public void AddFile_MergesTheSameFileIntoTheFirstRecord_AndSaveDataSplitsTheRecordsByTheLimit()
        {
            var files = new Dictionary<string, ArchiveFileData>();
            Assert.IsTrue(DocumentsExtractionBase.AddFile(files, new ArchiveFileData { FileId = "F1", KeyLocation = "Public", Name = "first.pdf" }));
            // The same file and location again returns false: the first record keeps its name but
            // takes the second one's size, as the asserts below check.
            Assert.IsFalse(DocumentsExtractionBase.AddFile(files, new ArchiveFileData { FileId = "F1", KeyLocation = "Public", Name = "second.pdf", Size = 10 }));
            Assert.IsTrue(DocumentsExtractionBase.AddFile(files, new ArchiveFileData { FileId = "F2", KeyLocation = "Temp" }));
            Assert.IsTrue(DocumentsExtractionBase.AddFile(files, new ArchiveFileData { FileId = "F3", KeyLocation = "Temp" }));
            // Records are keyed by FileId followed by KeyLocation.
            Assert.AreEqual("first.pdf", files["F1Public"].Name);
            Assert.AreEqual(10, files["F1Public"].Size);

            string folder = Path.Combine(Path.GetTempPath(), "alnedex-083-tests");
            if (System.IO.Directory.Exists(folder))
                System.IO.Directory.Delete(folder, true);
            System.IO.Directory.CreateDirectory(folder);
            // Three records with a limit of 2 give two files; the second holds only F3, with
            // TotalFiles 1.
            DocumentsExtractionBase.SaveData(files, Path.Combine(folder, "Extracted.xml"), 2);

            CollectionAssert.AreEquivalent(new[] { "Extracted000000000.xml", "Extracted000000001.xml" },
                new DirectoryInfo(folder).GetFiles().Select(f => f.Name));
            XElement second = XElement.Load(Path.Combine(folder, "Extracted000000001.xml"));
            Assert.AreEqual("1", (string)second.Attribute("TotalFiles"));
            Assert.AreEqual("F3", (string)second.Element("File").Element("FileId"));
        }
    }
}
