using System;
using System.Data;
using System.Data.Common;

namespace Fenlalio.CommonLibrary.Entities.Vortalreceiver
{
    /// <summary>
    /// What a receipt covers: a document, a file or a dynamic attachment, known by its unique
    /// identifier (a document's FileId) and, once stored, by the Id of the stored item.
    /// </summary>
    [Serializable]
    public class FenlalioReceiptAttachment : BaseEntity
    {
        [NonSerialized]
        private static FenlalioReceiptAttachmentRepository repository;

        public long FenlalioReceiptId { get; set; }

        public AttachmentTypeEnum AttachmentType { get; set; }

        public string ItemUniqueIdentifier { get; set; }

        private long? itemId;

        /// <summary>The stored item's Id; a change is recorded, so a stored attachment pointed at its item is saved again.</summary>
        public long? ItemId { get { return itemId; } set { SetValue(ref itemId, value); } }

        public string Name { get; set; }

        public string Description { get; set; }

        public string VAT { get; set; }

        public string ItemReference { get; set; }

        public DateTime? ItemDate { get; set; }

        /// <summary>How the attached reply was submitted (a bidders list's reply).</summary>
        public Common.SubmissionTypeEnum? SubmissionType { get; set; }

        public bool IsSigned { get; set; }

        public bool IsEncrypted { get; set; }

        /// <summary>The signatures of the attached document.</summary>
        public EntityList<Documents.Signature> Signatures { get; set; }

        public static FenlalioReceiptAttachmentRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    repository = new FenlalioReceiptAttachmentRepository(FenlalioReceiptGenerated.dataBaseName);
                }
                return repository;
            }
            set { repository = value; }
        }

        public override void Persist()
        {
            Repository.Save(this);
        }

        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            if (DataRecordValues.HasColumn(dr, "FenlalioReceiptId") && !dr.IsDBNull(dr.GetOrdinal("FenlalioReceiptId")))
                FenlalioReceiptId = GetInt64(dr, "FenlalioReceiptId");
            if (DataRecordValues.HasColumn(dr, "AttachmentType") && !dr.IsDBNull(dr.GetOrdinal("AttachmentType")))
                AttachmentType = (AttachmentTypeEnum)GetInt32(dr, "AttachmentType");
            if (DataRecordValues.HasColumn(dr, "ItemUniqueIdentifier") && !dr.IsDBNull(dr.GetOrdinal("ItemUniqueIdentifier")))
                ItemUniqueIdentifier = GetString(dr, "ItemUniqueIdentifier");
            if (DataRecordValues.HasColumn(dr, "ItemId") && !dr.IsDBNull(dr.GetOrdinal("ItemId")))
                ItemId = GetInt64(dr, "ItemId");
            if (DataRecordValues.HasColumn(dr, "Name") && !dr.IsDBNull(dr.GetOrdinal("Name")))
                Name = GetString(dr, "Name");
        }

        /// <summary>Its stored fields, as a published replies list carries it.</summary>
        protected override void SerializeFields(System.IO.BinaryWriter bw)
        {
            bw.Write((int)AttachmentType);
            WriteNullableString(bw, ItemUniqueIdentifier);
            bw.Write(ItemId.HasValue);
            if (ItemId.HasValue)
                bw.Write(ItemId.Value);
            WriteNullableString(bw, Name);
            base.SerializeFields(bw);
        }

        protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
        {
            AttachmentType = (AttachmentTypeEnum)br.ReadInt32();
            ItemUniqueIdentifier = ReadNullableString(br);
            ItemId = br.ReadBoolean() ? br.ReadInt64() : (long?)null;
            Name = ReadNullableString(br);
            base.DeserializeFieldsFromBinary(br);
        }
    }
}
