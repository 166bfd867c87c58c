/*
 * Holds the stored fields of a receipt and ties them to storage and to a binary form. FillInternal
 * reads them from a data reader, Persist and Delete hand the object to one shared
 * FenlalioReceiptRepository, and SerializeFields with DeserializeFieldsFromBinary write and read
 * the binary form a published replies list embeds. FillInternal, the repository parameters and the
 * binary form handle the same eleven fields; the binary form adds Documents and Attachments. The
 * remaining properties, such as ProcedureReference, BuyerCompany, Recipients and ReceiptOwners,
 * are handled by none of these paths here. The four lists are created on first read, so callers
 * can add to them without checking for null.
 */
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
        /// <summary>
        /// Also used by FenlalioReceiptAttachment's repository, so receipts and their attachments
        /// are stored in the same database.
        /// </summary>
        public const string dataBaseName = "FenlalioCommunity";

        /// <summary>
        /// Static and left out of serialization: one repository serves every receipt, and a copied
        /// or deserialized receipt uses whatever the type currently holds.
        /// </summary>
        [NonSerialized]
        private static FenlalioReceiptRepository repository;

        /// <summary>
        /// Backing fields for the lazily created lists below. Each is null until its getter first
        /// runs, or again after its setter is given null.
        /// </summary>
        private EntityList<Document> documents;
        private EntityList<FenlalioReceiptAttachment> attachments;
        private EntityList<Common.Owner> receiptOwners;
        private EntityList<FenlalioReceiptRecipient> recipients;

        public string UniqueIdentifier { get; set; }

        public string ProcedureUniqueIdentifier { get; set; }

        public ReceiptEventEnum ReceiptEvent { get; set; }

        public DocumentTypeEnum? DocumentType { get; set; }

        public string Description { get; set; }

        public DateTime GeneratedTime { get; set; }

        /// <summary>The timestamp token of the receipt (base64), as the TSA gave it.</summary>
        public string TimeStampToken { get; set; }

        public string CompanyCode { get; set; }

        public string ProcedureReference { get; set; }

        public string DocumentReference { get; set; }

        public string DocumentDescription { get; set; }

        public string BuyerCompany { get; set; }

        public string BuyerCountry { get; set; }

        public string CompanyThatExecute { get; set; }

        public string UserThatExecute { get; set; }

        public DateTime CreatedDate { get; set; }

        /// <summary>The hash of the receipt's data, when it has one.</summary>
        public string HashData { get; set; }

        public IsSignedEnum IsSigned { get; set; }

        public bool Hidden { get; set; }

        public int NumberOfAttachements { get; set; }

        public ScopeEnum Scope { get; set; }

        /// <summary>The name of the TSA provider that timestamps the receipt.</summary>
        public string ProviderName { get; set; }

        public string SupplierPPI { get; set; }

        /// <summary>The side (sender or receiver) the receipt belongs to.</summary>
        public Messages.MessageOriginSideEnum ReceiptSide { get; set; }

        /// <summary>The company the receipt's document went to (a message's receiving company).</summary>
        public string DestinationCompanyCode { get; set; }

        /// <summary>The type of the message the receipt is about, if it is about a message.</summary>
        public Messages.MessageTypeEnum? MessageType { get; set; }

        /// <summary>The companies the receipt's document went to.</summary>
        public EntityList<FenlalioReceiptRecipient> Recipients
        {
            // A null assigned here is replaced by a new empty list on the next read, so this
            // getter never returns null; the three lists below work the same way.
            get { return recipients ?? (recipients = new EntityList<FenlalioReceiptRecipient>()); }
            set { recipients = value; }
        }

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

        public EntityList<Common.Owner> ReceiptOwners
        {
            get { return receiptOwners ?? (receiptOwners = new EntityList<Common.Owner>()); }
            set { receiptOwners = value; }
        }

        /// <summary>
        /// Created on first use with dataBaseName. Because the field is static, assigning a
        /// repository here replaces it for every receipt at once.
        /// </summary>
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

        /// <summary>
        /// The cast means only a FenlalioReceipt, or a class derived from it, can be saved or
        /// deleted this way. Any other subclass of this abstract class throws InvalidCastException
        /// here and in Delete.
        /// </summary>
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

        /// <summary>
        /// A column is read only when the reader has it and its value is not NULL, so a query that
        /// returns fewer columns leaves the other properties at their current values. ReceiptEvent
        /// and DocumentType arrive as ints cast to their enums, so a number with no named member
        /// still yields an enum value.
        /// </summary>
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
            if (DataRecordValues.HasColumn(dr, "DocumentDescription") && !dr.IsDBNull(dr.GetOrdinal("DocumentDescription")))
                DocumentDescription = GetString(dr, "DocumentDescription");
            if (DataRecordValues.HasColumn(dr, "HashData") && !dr.IsDBNull(dr.GetOrdinal("HashData")))
                HashData = GetString(dr, "HashData");
        }

        /// <summary>Its stored fields, documents and attachments, as a published replies list carries it.</summary>
        protected override void SerializeFields(System.IO.BinaryWriter bw)
        {
            // DeserializeFieldsFromBinary reads the fields in exactly this order, so any change
            // must be made in both methods. The nullable DocumentType is written as a presence
            // flag and then, only when present, its four-byte int: null writes a single false, and
            // a value writes true followed by the int.
            WriteNullableString(bw, UniqueIdentifier);
            WriteNullableString(bw, ProcedureUniqueIdentifier);
            bw.Write((int)ReceiptEvent);
            bw.Write(DocumentType.HasValue);
            if (DocumentType.HasValue)
                bw.Write((int)DocumentType.Value);
            WriteNullableString(bw, Description);
            // ToBinary stores the DateTime's Kind along with its ticks, so FromBinary gives back
            // the same Kind on reading.
            bw.Write(GeneratedTime.ToBinary());
            WriteNullableString(bw, TimeStampToken);
            WriteNullableString(bw, CompanyCode);
            WriteNullableString(bw, DocumentReference);
            WriteNullableString(bw, DocumentDescription);
            WriteNullableString(bw, HashData);
            // Both lists are written through their getters, so an unset list is written as an
            // empty list. Recipients and ReceiptOwners are not written.
            WriteEntityList(bw, Documents);
            WriteEntityList(bw, Attachments);
            base.SerializeFields(bw);
        }

        protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
        {
            UniqueIdentifier = ReadNullableString(br);
            ProcedureUniqueIdentifier = ReadNullableString(br);
            ReceiptEvent = (ReceiptEventEnum)br.ReadInt32();
            // The presence flag is read first; false gives a null DocumentType and no int is read.
            DocumentType = br.ReadBoolean() ? (DocumentTypeEnum)br.ReadInt32() : (DocumentTypeEnum?)null;
            Description = ReadNullableString(br);
            GeneratedTime = DateTime.FromBinary(br.ReadInt64());
            TimeStampToken = ReadNullableString(br);
            CompanyCode = ReadNullableString(br);
            DocumentReference = ReadNullableString(br);
            DocumentDescription = ReadNullableString(br);
            HashData = ReadNullableString(br);
            // The lists read here replace any existing Documents and Attachments outright rather
            // than being merged with them.
            Documents = ReadEntityList<Document>(br);
            Attachments = ReadEntityList<FenlalioReceiptAttachment>(br);
            base.DeserializeFieldsFromBinary(br);
        }
    }
}
