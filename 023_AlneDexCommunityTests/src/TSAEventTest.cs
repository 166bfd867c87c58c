/*
 * Three NUnit tests run the timestamp, receipt and PDF-receipt event business transactions end to
 * end and assert that a non-empty timestamp token comes back. Each test builds its transaction
 * with the same ApplicationInfo and SessionInfo from CommonSettings, fills a fresh Input, calls
 * Execute and reads Output, all inside a BaseEntity transaction scope. The PDF test first writes a
 * one-paragraph PDF with iTextSharp, stores it as a Document through a second transaction, and
 * passes that document's FileId to the receipt. NUnit ignores all three tests while the TSA proxy
 * and database are not available.
 */
using System;
using System.Text;
using NUnit.Framework;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using System.Security.Cryptography;
using AlneDex.CommonBusiness.Entities.Events.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using System.Configuration;
using Fenlalio.CommonLibrary.Entities.Documents.BusinessTransactions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities.Documents;
using iTextSharp.text.pdf;
using iTextSharp.text;

namespace AlneDex.Community.Tests
{
    [TestFixture]
    public class TSAEventTest
    {
        #region Test Cases
        [Test]
        [Ignore("Needs the TSA proxy service and the database")]
        public void GenerateTimestamp()
        {
            using (BaseEntity.CreateTransactionScope())
            {
                // The context objects stamp the client time as UtcNow when the transaction is
                // built and take the responsible user and logged company from the CommonSettings
                // system codes, so those settings must resolve before the constructor runs.
                using (ProcessTimestampEventBusinessTransaction bt = new ProcessTimestampEventBusinessTransaction(new ApplicationInfo()
                {
                    ClientApplicationName = CommonSettings.ApplicationName,
                    ClientApplicationDateTime = DateTime.UtcNow
                }, new SessionInfo()
                {
                    ResponsibleUser = CommonSettings.SystemUserCode,
                    LoggedCompanyCode = CommonSettings.SystemCompanyCode
                }, new ProcessInfo()))
                {
                    // Input is replaced by a new object before any field is set, so each field
                    // below writes into that fresh instance.
                    bt.Input = new ProcessTimestampEventBusinessTransactionInput();

                    bt.Input.CompanyCode = "";
                    // The hash is a Base64 string of a SHA-1 digest; SHA-1 gives 20 bytes, which
                    // Base64 encodes as 28 characters ending in one '='. The using block disposes
                    // the hasher right after the hash is computed.
                    using (var sha1 = SHA1.Create())
                    {
                        bt.Input.Hash = Convert.ToBase64String(sha1.ComputeHash(Encoding.UTF8.GetBytes("Test")));
                    }
                    bt.Input.Market = "";
                    bt.Input.Portal = "";
                    bt.Input.ProcedureUniqueIdentifier = "";
                    bt.Input.TSAEvent = "";

                    bt.Execute();

                    // Only the token's presence and non-zero length are checked, not its content,
                    // and the null test comes first so that Length is never read on null.
                    Assert.IsTrue(bt.Output.TimestampToken != null && bt.Output.TimestampToken.Length > 0);
                }
            }
        }
        [Test]
        [Ignore("Needs the TSA proxy service and the database")]
        public void GenerateReceipt()
        {
            using (BaseEntity.CreateTransactionScope())
            {
                using (ProcessReceiptEventBusinessTransaction bt = new ProcessReceiptEventBusinessTransaction(new ApplicationInfo()
                {
                    ClientApplicationName = CommonSettings.ApplicationName,
                    ClientApplicationDateTime = DateTime.UtcNow
                }, new SessionInfo()
                {
                    ResponsibleUser = CommonSettings.SystemUserCode,
                    LoggedCompanyCode = CommonSettings.SystemCompanyCode
                }, new ProcessInfo()))
                {
                    bt.Input = new ProcessReceiptEventBusinessTransactionInput();

                    bt.Input.CompanyCode = "";
                    using (var sha1 = SHA1.Create())
                    {
                        bt.Input.Hash = Convert.ToBase64String(sha1.ComputeHash(Encoding.UTF8.GetBytes("Test")));
                    }
                    bt.Input.Market = "";
                    bt.Input.Portal = "";
                    bt.Input.ProcedureUniqueIdentifier = "";
                    bt.Input.TSAEvent = "";
                    // Beyond the timestamp test's fields, the receipt input also takes a document
                    // reference and a DocumentType, set here to the enum member A.
                    bt.Input.DocumentReference = "";
                    bt.Input.DocumentType = DocumentTypeEnum.A;

                    bt.Execute();

                    // Each link of the chain is null-checked before the next is read, because &&
                    // stops at the first false operand.
                    Assert.IsTrue(bt.Output.Receipt != null && bt.Output.Receipt.TimeStampToken != null && bt.Output.Receipt.TimeStampToken.Length > 0);
                }
            }
        }

        [Test]
        [Ignore("Needs the TSA proxy service and the database")]
        public void GeneratePDFReceipt()
        {
            using (BaseEntity.CreateTransactionScope())
            {
                using (ProcessPDFReceiptEventBusinessTransaction bt = new ProcessPDFReceiptEventBusinessTransaction(new ApplicationInfo()
                {
                    ClientApplicationName = CommonSettings.ApplicationName,
                    ClientApplicationDateTime = DateTime.UtcNow
                }, new SessionInfo()
                {
                    ResponsibleUser = CommonSettings.SystemUserCode,
                    LoggedCompanyCode = CommonSettings.SystemCompanyCode
                }, new ProcessInfo()))
                {
                    // create test pdf
                    string fileName = Guid.NewGuid().ToString() + ".pdf";
                    // The setting and the file name are joined by plain concatenation, so
                    // MagicBucket must already end with a path separator; the GUID name keeps each
                    // run's file distinct.
                    string filePath = ConfigurationManager.AppSettings["MagicBucket"] + fileName;
                    System.IO.FileStream outFile = new System.IO.FileStream(filePath, System.IO.FileMode.Create);
                    // Open must come before Add, and Close finishes writing the PDF before
                    // ReadAllBytes reads the file back from disk.
                    iTextSharp.text.Document doc = new iTextSharp.text.Document();
                    PdfWriter writer = PdfWriter.GetInstance(doc, outFile);
                    doc.Open();
                    doc.Add(new Paragraph("Test"));
                    doc.Close();
                    byte[] fileContent = System.IO.File.ReadAllBytes(filePath);

                    // create document
                    Fenlalio.CommonLibrary.Entities.Documents.Document document = new Fenlalio.CommonLibrary.Entities.Documents.Document();
                    document.Description = "PDF Receipt Test";
                    document.File = new File();
                    // Both hashes come from the bytes read back from disk, and FileId is derived
                    // from Hash plus the file name, so Hash must be set before
                    // ComputeMagicFileName is called.
                    document.File.Hash = DocHelper.ComputeSorthHash(fileContent);
                    document.File.HashSha1 = DocHelper.ComputeSorthHashSha1(fileContent);
                    document.File.FileId = DocHelper.ComputeMagicFileName(document.File.Hash, fileName);
                    document.File.Name = fileName;
                    document.File.Storage = "Public";
                    // The document's FileId copies the file's FileId, and the receipt input later
                    // receives this same value.
                    document.FileId = document.File.FileId;
                    document.HasEmbeddedSignature = false;
                    document.HasSerializedContent = false;
                    document.IsCompressed = false;
                    document.IsEncrypted = false;
                    document.IsSigned = false;
                    document.KeyLocation = "Public";
                    document.Name = fileName;
                    // All flags are false and the signature list is empty, which describes a plain
                    // unsigned, uncompressed and unencrypted file; Size is the byte count that was
                    // read back.
                    document.Signatures = new EntityList<Signature>();
                    document.Size = fileContent.Length;
                    document.Type = "application/pdf";
                    document.UploadedDateTime = DateTime.UtcNow;

                    // save document
                    using (PersistDocumentListBusinessTransaction bt2 = new PersistDocumentListBusinessTransaction(new ApplicationInfo()
                    {
                        ClientApplicationName = CommonSettings.ApplicationName,
                        ClientApplicationDateTime = DateTime.UtcNow
                    }, new SessionInfo()
                    {
                        ResponsibleUser = CommonSettings.SystemUserCode,
                        LoggedCompanyCode = CommonSettings.SystemCompanyCode
                    }, new ProcessInfo()))
                    {
                        bt2.Input = new PersistDocumentListBusinessTransactionInput();
                        bt2.Input.DocumentsToCreate = document;
                        bt2.Execute();
                    }

                    bt.Input = new ProcessPDFReceiptEventBusinessTransactionInput();
                    
                    bt.Input.CompanyCode = "";
                    bt.Input.Market = "";
                    bt.Input.Portal = "";
                    bt.Input.ProcedureUniqueIdentifier = "";
                    bt.Input.TSAEvent = "";
                    bt.Input.DocumentReference = "";
                    bt.Input.DocumentType = DocumentTypeEnum.A;
                    // PDFFileId takes the place of the Hash that the other two tests compute, and
                    // it points at the document saved above.
                    bt.Input.PDFFileId = document.FileId;

                    bt.Execute();

                    Assert.IsTrue(bt.Output.Receipt != null && bt.Output.Receipt.TimeStampToken != null && bt.Output.Receipt.TimeStampToken.Length > 0);
                }
            }
        }

        #endregion
    }
}
