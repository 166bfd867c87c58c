/*
 * Maps a receipt onto its insert, update and delete procedures and adds three lookup queries.
 * InsertChildren and UpdateChildren both run SaveAttachments, so an insert and an update save the
 * receipt's documents and attachments in the same way. SaveAttachments first saves the documents
 * and then gives each attachment the receipt's Id before saving it. Delete sends only the
 * receipt's Id and touches no children here.
 */
using System.Data;
using System.Data.Common;

namespace Fenlalio.CommonLibrary.Entities.Vortalreceiver
{
    /// <summary>
    /// Stores the receipts through the [dbo].[FenlalioReceipt...] procedures; the documents and attachments are
    /// stored with their receipt.
    /// </summary>
    public class FenlalioReceiptRepository : EntityRepository<FenlalioReceipt>
    {
        public FenlalioReceiptRepository(string databaseName) : base(databaseName)
        {
        }

        protected override string InsertProc { get { return "[dbo].[FenlalioReceiptInsert]"; } }

        protected override string UpdateProc { get { return "[dbo].[FenlalioReceiptUpdate]"; } }

        protected override string DeleteProc { get { return "[dbo].[FenlalioReceiptDelete]"; } }

        /// <summary>
        /// Insert and update share these parameters, and the nullable values go through GetDbValue.
        /// DocumentType is boxed as its int only when present; otherwise null is handed to
        /// GetDbValue, as with the optional strings. PersistOrder comes from the base entity.
        /// </summary>
        private void AddCommonParameters(DbCommand command, FenlalioReceipt entity)
        {
            Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));
            Database.AddInParameter(command, "ProcedureUniqueIdentifier", DbType.String, GetDbValue(entity.ProcedureUniqueIdentifier));
            Database.AddInParameter(command, "ReceiptEvent", DbType.Int32, (int)entity.ReceiptEvent);
            Database.AddInParameter(command, "DocumentType", DbType.Int32, GetDbValue(entity.DocumentType.HasValue ? (object)(int)entity.DocumentType.Value : null));
            Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));
            Database.AddInParameter(command, "GeneratedTime", DbType.DateTime, entity.GeneratedTime);
            Database.AddInParameter(command, "TimeStampToken", DbType.String, GetDbValue(entity.TimeStampToken));
            Database.AddInParameter(command, "CompanyCode", DbType.String, GetDbValue(entity.CompanyCode));
            Database.AddInParameter(command, "DocumentReference", DbType.String, GetDbValue(entity.DocumentReference));
            Database.AddInParameter(command, "DocumentDescription", DbType.String, GetDbValue(entity.DocumentDescription));
            Database.AddInParameter(command, "HashData", DbType.String, GetDbValue(entity.HashData));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, entity.PersistOrder);
        }

        protected override void AddInsertParameters(DbCommand command, FenlalioReceipt entity)
        {
            AddCommonParameters(command, entity);
        }

        protected override void AddUpdateParameters(DbCommand command, FenlalioReceipt entity)
        {
            // Update sends the row Id ahead of the common set; delete sends only the Id.
            Database.AddInParameter(command, "Id", DbType.Int64, entity.Id);
            AddCommonParameters(command, entity);
        }

        protected override void AddDeleteParameters(DbCommand command, FenlalioReceipt entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, entity.Id);
        }

        /// <summary>
        /// Insert and update call the same method, so an update saves the receipt's current
        /// documents and attachments just as an insert does.
        /// </summary>
        protected override void InsertChildren(FenlalioReceipt entity)
        {
            SaveAttachments(entity);
        }

        protected override void UpdateChildren(FenlalioReceipt entity)
        {
            SaveAttachments(entity);
        }

        /// <summary>The receipt's documents are stored first, so that its attachments can be pointed at them.</summary>
        private void SaveAttachments(FenlalioReceipt entity)
        {
            Documents.Document.Repository.Save(entity.Documents);
            foreach (FenlalioReceiptAttachment attachment in entity.Attachments)
            {
                // Each attachment is given the receipt's Id before its save, so the receipt must
                // already have its Id when this runs. An attachment that pointed at another
                // receipt is re-pointed at this one.
                attachment.FenlalioReceiptId = entity.Id;
                FenlalioReceiptAttachment.Repository.Save(attachment);
            }
        }

        /// <summary>The receipt of that unique identifier (the reference handed out when it was made); null when unknown.</summary>
        public virtual FenlalioReceipt GetByUniqueIdentifier(string uniqueIdentifier)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            // This lookup and the document search pass their values exactly as given, without the
            // GetDbValue step used for saves.
            parameters.AddInParameter("UniqueIdentifier", DbType.String, uniqueIdentifier);
            return GetCustom(parameters, "[dbo].[FenlalioReceiptGetByUniqueIdentifier]", false, true);
        }

        public virtual PagedList<GetAllFenlalioReceiptIdsQueryResultSet> GetAllFenlalioReceiptIds(long? StartIdx, long? EndIdx)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            // Missing bounds widen the range: a null StartIdx becomes 1 and a null EndIdx becomes
            // long.MaxValue. So (null, null) asks for every receipt Id, and (null, 50) for those
            // bounded by 1 and 50.
            parameters.AddInParameter("StartIdx", DbType.Int64, StartIdx ?? 1L);
            parameters.AddInParameter("EndIdx", DbType.Int64, EndIdx ?? long.MaxValue);
            return GetCustomList<GetAllFenlalioReceiptIdsQueryResultSet>(parameters, "[dbo].[FenlalioReceiptGetAllFenlalioReceiptIds]", false);
        }

        /// <summary>The receipt of the document with the given description, reference and hash; null when there is none.</summary>
        public virtual FenlalioReceiptByDocumentSearchQueryResultSet FenlalioReceiptByDocumentSearch(string documentDescription, string documentReference, string hashData)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            // All three values must match for the search; each is sent as given, with no
            // GetDbValue step.
            parameters.AddInParameter("DocumentDescription", DbType.String, documentDescription);
            parameters.AddInParameter("DocumentReference", DbType.String, documentReference);
            parameters.AddInParameter("HashData", DbType.String, hashData);
            return GetCustom<FenlalioReceiptByDocumentSearchQueryResultSet>(parameters, "[dbo].[FenlalioReceiptByDocumentSearch]", false);
        }
    }
}
