/*
 * Keeps an envelope's name, description and documents, and routes persisting, deleting and reading
 * through one EnvelopeRepository shared by all envelopes. The documents list is built on first
 * read: it is loaded by Id for a stored envelope and is empty for a new one. FillInternal and the
 * binary pair each handle the base fields too, and the binary pair writes and reads the fields in
 * one fixed order.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities.Documents;

namespace Fenlalio.CommonLibrary.Entities.Vortalreceiver
{
    [Serializable]
    public abstract class EnvelopeGenerated : BaseEntity
    {
        public const string dataBaseName = "FenlalioCommunity";

        [NonSerialized]
        private static EnvelopeRepository repository;

        private EntityList<Document> documents;

        public string Name { get; set; }

        public string Description { get; set; }

        /// <summary>The envelope's documents; a stored envelope's are read on first use.</summary>
        public EntityList<Document> Documents
        {
            // Id > 0 marks a stored envelope. With Id 0 no query runs and an empty list is cached,
            // and that list stays in place after the envelope is inserted.
            get { return documents ?? (documents = Id > 0 ? Repository.ByEnvelopeDocuments(Id) : new EntityList<Document>()); }
            set { documents = value; }
        }

        public static EnvelopeRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    repository = new EnvelopeRepository(dataBaseName);
                }
                return repository;
            }
            set { repository = value; }
        }

        public override void Persist()
        {
            // The cast throws InvalidCastException unless this instance is an Envelope.
            Repository.Save((Envelope)this);
        }

        public override void Delete()
        {
            Repository.Delete((Envelope)this);
        }

        public override Repository GetRepository()
        {
            return Repository;
        }

        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            if (DataRecordValues.HasColumn(dr, "Name") && !dr.IsDBNull(dr.GetOrdinal("Name")))
                Name = GetString(dr, "Name");
            if (DataRecordValues.HasColumn(dr, "Description") && !dr.IsDBNull(dr.GetOrdinal("Description")))
                Description = GetString(dr, "Description");
        }

        /// <summary>Its name, description and documents, as a published replies list carries it.</summary>
        protected override void SerializeFields(System.IO.BinaryWriter bw)
        {
            WriteNullableString(bw, Name);
            WriteNullableString(bw, Description);
            // Reading Documents here can trigger its lazy load, so serializing a stored envelope
            // may query the database.
            WriteEntityList(bw, Documents);
            base.SerializeFields(bw);
        }

        protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
        {
            Name = ReadNullableString(br);
            Description = ReadNullableString(br);
            Documents = ReadEntityList<Document>(br);
            base.DeserializeFieldsFromBinary(br);
        }
    }
}
