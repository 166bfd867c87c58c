using System.IO;
using System.IO.Compression;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;

namespace Fenlalio.CommonLibrary.Entities.Documents.BusinessTransactions
{
    /// <summary>
    /// Packs stored files into one ZIP: the files are read from the archive by their ids (the lists
    /// line up by position: file id, key location, original name) and put in the ZIP under their
    /// original names; the ZIP is kept as a temporary file of the current user and registered as a
    /// document of that user, whose id is given.
    /// </summary>
    public class GetDocumentsZIPBusinessTransaction : BusinessTransaction
    {
        public GetDocumentsZIPBusinessTransaction(BusinessTransaction parent)
            : base("GetDocumentsZIPBusinessTransaction", parent)
        {
        }

        public GetDocumentsZIPBusinessTransactionInput Input { get; set; }

        public GetDocumentsZIPBusinessTransactionOutput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new GetDocumentsZIPBusinessTransactionOutput();
            AlneDex.Archive.Client.ClientArchive archive = new AlneDex.Archive.Client.ClientArchive();

            byte[] zip;
            using (MemoryStream stream = new MemoryStream())
            {
                using (ZipArchive zipArchive = new ZipArchive(stream, ZipArchiveMode.Create, true))
                {
                    for (int i = 0; i < Input.FileIdList.Count; i++)
                    {
                        byte[] data = archive.RetrievePublicFileData(Input.FileIdList[i]);
                        ZipArchiveEntry entry = zipArchive.CreateEntry(Input.OriginalFileNameList[i]);
                        using (Stream entryStream = entry.Open())
                        {
                            entryStream.Write(data, 0, data.Length);
                        }
                    }
                }
                zip = stream.ToArray();
            }

            string fileId = archive.StoreTempFileFromByteArr(Input.ZIPFileName, zip, GetUserCode(), GetCompanyCode());
            using (CreateTempDocumentBusinessTransaction createTempDocument = new CreateTempDocumentBusinessTransaction(this))
            {
                createTempDocument.Input = new CreateTempDocumentBusinessTransactionInput();
                createTempDocument.Input.FileName = Input.ZIPFileName;
                createTempDocument.Input.FileSize = zip.LongLength;
                createTempDocument.Input.FileId = fileId;
                createTempDocument.Input.Owners = new CustomList<Owner>();
                createTempDocument.Input.Owners.Add(new Owner { Code = GetUserCode(), OwnerType = "User" });
                createTempDocument.Execute();
                Output.DocumentID = createTempDocument.Output.DocumentID;
            }
        }
    }
}
