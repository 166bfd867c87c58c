using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities.Documents;

namespace Fenlalio.CommonLibrary.Entities.Vortalreceiver
{
    /// <summary>
    /// The stored part of a receipt: what was received or emitted, when, with its timestamp token,
    /// the documents it covers and the attachments that point at them.
    /// </summary>
    [Serializable]
    public abstract class FenlalioReceiptGenerated : BaseEntity
    {
        public const string dataBaseName = "FenlalioCommunity";

        [NonSerialized]
        private static FenlalioReceiptRepository repository;

        private EntityList<Document> documents;
        private EntityList<FenlalioReceiptAttachment> attachments;
        private EntityList<FenlalioReceiptOwner> receiptOwners;

        public string UniqueIdentifier { get; set; }

        public string ProcedureUniqueIdentifier { get; set; }

        public ReceiptEventEnum ReceiptEvent { get; set; }

        public DocumentTypeEnum? DocumentType { get; set; }

        public string Description { get; set; }

        public DateTime GeneratedTime { get; set; }

        /// <summary>The timestamp token of the receipt (base64), as the TSA gave it.</summary>
        public string TimeStampToken { get; set; }

        public string CompanyCode { get; set; }

        /// <summary>The reference of the receipt's document, which also names its PDF.</summary>
        public string DocumentReference { get; set; }

        /// <summary>The user and company whose action the receipt records.</summary>
        public string UserThatExecute { get; set; }

        public string CompanyThatExecute { get; set; }

        public EntityList<Document> Documents
        {
            get { return documents ?? (documents = new EntityList<Document>()); }
            set { documents = value; }
        }

        public EntityList<FenlalioReceiptAttachment> Attachments
        {
            get { return attachments ?? (attachments = new EntityList<FenlalioReceiptAttachment>()); }
            set { attachments = value; }
        }

        public EntityList<FenlalioReceiptOwner> ReceiptOwners
        {
            get { return receiptOwners ?? (receiptOwners = new EntityList<FenlalioReceiptOwner>()); }
            set { receiptOwners = value; }
        }

        public static FenlalioReceiptRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    repository = new FenlalioReceiptRepository(dataBaseName);
                }
                return repository;
            }
            set { repository = value; }
        }

        public override void Persist()
        {
            Repository.Save((FenlalioReceipt)this);
        }

        public override void Delete()
        {
            Repository.Delete((FenlalioReceipt)this);
        }

        public override Repository GetRepository()
        {
            return Repository;
        }

        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            if (DataRecordValues.HasColumn(dr, "UniqueIdentifier") && !dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier")))
                UniqueIdentifier = GetString(dr, "UniqueIdentifier");
            if (DataRecordValues.HasColumn(dr, "ProcedureUniqueIdentifier") && !dr.IsDBNull(dr.GetOrdinal("ProcedureUniqueIdentifier")))
                ProcedureUniqueIdentifier = GetString(dr, "ProcedureUniqueIdentifier");
            if (DataRecordValues.HasColumn(dr, "ReceiptEvent") && !dr.IsDBNull(dr.GetOrdinal("ReceiptEvent")))
                ReceiptEvent = (ReceiptEventEnum)GetInt32(dr, "ReceiptEvent");
            if (DataRecordValues.HasColumn(dr, "DocumentType") && !dr.IsDBNull(dr.GetOrdinal("DocumentType")))
                DocumentType = (DocumentTypeEnum)GetInt32(dr, "DocumentType");
            if (DataRecordValues.HasColumn(dr, "Description") && !dr.IsDBNull(dr.GetOrdinal("Description")))
                Description = GetString(dr, "Description");
            if (DataRecordValues.HasColumn(dr, "GeneratedTime") && !dr.IsDBNull(dr.GetOrdinal("GeneratedTime")))
                GeneratedTime = GetDateTime(dr, "GeneratedTime");
            if (DataRecordValues.HasColumn(dr, "TimeStampToken") && !dr.IsDBNull(dr.GetOrdinal("TimeStampToken")))
                TimeStampToken = GetString(dr, "TimeStampToken");
            if (DataRecordValues.HasColumn(dr, "CompanyCode") && !dr.IsDBNull(dr.GetOrdinal("CompanyCode")))
                CompanyCode = GetString(dr, "CompanyCode");
            if (DataRecordValues.HasColumn(dr, "DocumentReference") && !dr.IsDBNull(dr.GetOrdinal("DocumentReference")))
                DocumentReference = GetString(dr, "DocumentReference");
            if (DataRecordValues.HasColumn(dr, "UserThatExecute") && !dr.IsDBNull(dr.GetOrdinal("UserThatExecute")))
                UserThatExecute = GetString(dr, "UserThatExecute");
            if (DataRecordValues.HasColumn(dr, "CompanyThatExecute") && !dr.IsDBNull(dr.GetOrdinal("CompanyThatExecute")))
                CompanyThatExecute = GetString(dr, "CompanyThatExecute");
        }
    }
}
