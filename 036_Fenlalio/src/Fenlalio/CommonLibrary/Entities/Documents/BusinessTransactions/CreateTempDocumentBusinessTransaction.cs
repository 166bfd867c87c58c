/*
 * Creates three kinds of records in order: a file record, a document pointing at it, and one owner
 * row per owner. It returns the document's id. The file is persisted first because the document
 * needs its Id as FileRefId. The owner rows need the document's Id, so they are inserted only
 * after document.Persist. Both records are created already Complete and Active.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;

namespace Fenlalio.CommonLibrary.Entities.Documents.BusinessTransactions
{
    /// <summary>
    /// Registers a file already stored in the archive (a temporary file: an export, a report ...) as
    /// a document: its file record, the document pointing at it, and the document's owners (those who
    /// may read it). Gives the new document's id.
    /// </summary>
    public class CreateTempDocumentBusinessTransaction : BusinessTransaction
    {
        public CreateTempDocumentBusinessTransaction(BusinessTransaction parent)
            : base("CreateTempDocumentBusinessTransaction", parent)
        {
        }

        public CreateTempDocumentBusinessTransactionInput Input { get; set; }

        public CreateTempDocumentBusinessTransactionOutput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new CreateTempDocumentBusinessTransactionOutput();

            File file = new File();
            file.FileId = Input.FileId;
            file.Name = Input.FileName;
            file.Size = Input.FileSize;
            file.State = FileStateEnum.Complete;
            file.Persist();

            Document document = new Document();
            document.FileId = Input.FileId;
            document.Name = Input.FileName;
            document.File = file;
            // Relies on file.Persist having given the file its Id.
            document.FileRefId = file.Id;
            document.Size = Input.FileSize;
            document.UploadedDateTime = DateTime.UtcNow;
            document.State = DocumentStateEnum.Active;
            // A fresh Guid string on each run, so two documents made for the same archive file
            // still differ.
            document.UniqueIdentifier = Guid.NewGuid().ToString();
            if (Input.Owners != null)
            {
                foreach (Owner owner in Input.Owners)
                    document.Owners.Add(owner);
            }
            document.Persist();

            // Each owner gets its own DocumentOwnerInsert call; when Input.Owners is null none are
            // added from the input.
            foreach (Owner owner in document.Owners)
            {
                RepositoryParameterCollection parameters = new RepositoryParameterCollection();
                parameters.AddInParameter("DocumentId", DbType.Int64, document.Id);
                parameters.AddInParameter("Code", DbType.String, owner.Code);
                parameters.AddInParameter("OwnerType", DbType.String, owner.OwnerType);
                Document.Repository.ExecuteNonQuery(parameters, "[dbo].[DocumentOwnerInsert]");
            }

            Output.DocumentID = document.Id;
        }
    }
}
