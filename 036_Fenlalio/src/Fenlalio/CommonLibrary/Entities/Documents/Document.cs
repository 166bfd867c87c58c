namespace Fenlalio.CommonLibrary.Entities.Documents
{
    /// <summary>
    /// A stored document: its file in the archive and its name.
    /// </summary>
    [System.Serializable]
    public class Document : DocumentGenerated
    {
        public string FileId { get; set; }

        public string Name { get; set; }

        public bool IsSigned { get; set; }

        /// <summary>Whether the signature is inside the file (a signed PDF).</summary>
        public bool HasEmbeddedSignature { get; set; }

        public bool HasSerializedContent { get; set; }

        public bool IsCompressed { get; set; }

        public bool IsEncrypted { get; set; }

        /// <summary>The unique identifier of the document's classification.</summary>
        public string DocClassificationUI { get; set; }

        /// <summary>Also the file's archive id and name and whether it is signed, where the row has them (as the migration search gives them).</summary>
        protected override void FillInternal(System.Data.IDataReader dr)
        {
            base.FillInternal(dr);
            if (DataRecordValues.HasColumn(dr, "FileId") && !dr.IsDBNull(dr.GetOrdinal("FileId")))
                FileId = GetString(dr, "FileId");
            if (DataRecordValues.HasColumn(dr, "Name") && !dr.IsDBNull(dr.GetOrdinal("Name")))
                Name = GetString(dr, "Name");
            if (DataRecordValues.HasColumn(dr, "IsSigned") && !dr.IsDBNull(dr.GetOrdinal("IsSigned")))
                IsSigned = GetBoolean(dr, "IsSigned");
            if (DataRecordValues.HasColumn(dr, "DocClassificationUI") && !dr.IsDBNull(dr.GetOrdinal("DocClassificationUI")))
                DocClassificationUI = GetString(dr, "DocClassificationUI");
        }

        /// <summary>Its stored fields, file id, name and tags, as a published replies list carries it.</summary>
        protected override void SerializeFields(System.IO.BinaryWriter bw)
        {
            WriteNullableString(bw, UniqueIdentifier);
            WriteNullableString(bw, Description);
            WriteNullableString(bw, KeyLocation);
            WriteNullableString(bw, Type);
            bw.Write(Size);
            bw.Write(UploadedDateTime.ToBinary());
            bw.Write(IsConfidential.HasValue);
            if (IsConfidential.HasValue)
                bw.Write(IsConfidential.Value);
            bw.Write((int)State);
            bw.Write(FileRefId.HasValue);
            if (FileRefId.HasValue)
                bw.Write(FileRefId.Value);
            WriteNullableString(bw, FileId);
            WriteNullableString(bw, Name);
            WriteEntityList(bw, Tags);
            base.SerializeFields(bw);
        }

        protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
        {
            UniqueIdentifier = ReadNullableString(br);
            Description = ReadNullableString(br);
            KeyLocation = ReadNullableString(br);
            Type = ReadNullableString(br);
            Size = br.ReadInt64();
            UploadedDateTime = System.DateTime.FromBinary(br.ReadInt64());
            IsConfidential = br.ReadBoolean() ? br.ReadBoolean() : (bool?)null;
            State = (DocumentStateEnum)br.ReadInt32();
            FileRefId = br.ReadBoolean() ? br.ReadInt64() : (long?)null;
            FileId = ReadNullableString(br);
            Name = ReadNullableString(br);
            Tags = ReadEntityList<Tag>(br);
            base.DeserializeFieldsFromBinary(br);
        }

        /// <summary>
        /// A copy of the document (file, owners and signatures go with it); as new, it gets a fresh
        /// id and no unique identifier, so it is stored as another document.
        /// </summary>
        public Document Clone(bool markAsNew)
        {
            Document copy = (Document)CloneMembers();
            if (markAsNew)
            {
                copy.MarkNew(true);
                copy.Id = GenerateRandomId();
                copy.UniqueIdentifier = null;
            }
            return copy;
        }
    }
}
