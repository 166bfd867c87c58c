/*
 * Holds a document's stored columns and its owner, signature and tag lists, and moves the columns
 * between the object and the database. AddParameters turns the fields into procedure parameters
 * for DocumentRepository's insert and update, while FillInternal reads them back from a data row.
 * Persist, Delete and GetRepository all go through one shared, lazily created DocumentRepository,
 * and Persist and Delete cast the entity to Document, so only a Document instance can be saved or
 * deleted. Clone builds a copy whose parent ids, child lists and identity are shaped by an
 * EntityCloneConfiguration.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Entities.Common;

namespace Fenlalio.CommonLibrary.Entities.Documents
{
    /// <summary>
    /// The stored part of a document: where its file is kept (KeyLocation, File), its owners, signatures and tags.
    /// </summary>
    [Serializable]
    public abstract class DocumentGenerated : BaseEntity
    {
        /// <summary>
        /// Passed to the DocumentRepository constructor when Repository creates it on first use.
        /// </summary>
        public const string dataBaseName = "FenlalioCommunity";

        /// <summary>
        /// One instance for every document: Repository creates it on first read, and its setter
        /// replaces it for all later calls.
        /// </summary>
        [NonSerialized]
        private static DocumentRepository repository;

        /// <summary>
        /// These stay null until their property is first read or set, which is what OwnersFilled
        /// tests for owners.
        /// </summary>
        private EntityList<Owner> owners;
        private EntityList<Signature> signatures;
        private EntityList<Tag> tags;

        public string UniqueIdentifier { get; set; }

        public string Description { get; set; }

        public string KeyLocation { get; set; }

        public string Type { get; set; }

        public long Size { get; set; }

        public DateTime UploadedDateTime { get; set; }

        public bool? IsConfidential { get; set; }

        public DocumentStateEnum State { get; set; }

        public long? FileRefId { get; set; }

        public long? MessageAttachmentsId { get; set; }

        public long? EnvelopeDocumentsId { get; set; }

        /// <summary>The stored file (FileRefId); set when the document is saved with its file.</summary>
        public File File { get; set; }

        /// <summary>Whether Owners was read or set (a document read alone has none yet).</summary>
        public bool OwnersFilled
        {
            // Reading Owners even once makes this true, because the getter stores an empty list in
            // owners.
            get { return owners != null; }
        }

        public EntityList<Owner> Owners
        {
            // Creates and keeps an empty list on first read, so callers never get null, even after
            // a null was set.
            get { return owners ?? (owners = new EntityList<Owner>()); }
            set { owners = value; }
        }

        public EntityList<Signature> Signatures
        {
            get { return signatures ?? (signatures = new EntityList<Signature>()); }
            set { signatures = value; }
        }

        public EntityList<Tag> Tags
        {
            get { return tags ?? (tags = new EntityList<Tag>()); }
            set { tags = value; }
        }

        public static DocumentRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    repository = new DocumentRepository(dataBaseName);
                }
                return repository;
            }
            set { repository = value; }
        }

        /// <summary>
        /// Save gets the entity as a Document, the type DocumentRepository is built for.
        /// </summary>
        public override void Persist()
        {
            Repository.Save((Document)this);
        }

        public override void Delete()
        {
            Repository.Delete((Document)this);
        }

        public override Repository GetRepository()
        {
            return Repository;
        }

        /// <summary>
        /// DocumentRepository calls this for inserts and updates; each name must match a parameter
        /// of the stored procedures. Values go through GetDbValue, except State and PersistOrder,
        /// which are passed as they are.
        /// </summary>
        internal void AddParameters(Database database, DbCommand command, Repository repository)
        {
            database.AddInParameter(command, "UniqueIdentifier", DbType.String, repository.GetDbValue(UniqueIdentifier));
            database.AddInParameter(command, "Description", DbType.String, repository.GetDbValue(Description));
            database.AddInParameter(command, "KeyLocation", DbType.String, repository.GetDbValue(KeyLocation));
            database.AddInParameter(command, "Type", DbType.String, repository.GetDbValue(Type));
            database.AddInParameter(command, "Size", DbType.Int64, repository.GetDbValue(Size));
            database.AddInParameter(command, "UploadedDateTime", DbType.DateTime, repository.GetDbValue(UploadedDateTime));
            database.AddInParameter(command, "IsConfidential", DbType.Boolean, repository.GetDbValue(IsConfidential));
            // The enum goes in as its integer, for example Archived as 3, and FillInternal casts
            // it back.
            database.AddInParameter(command, "State", DbType.Int32, (int)State);
            database.AddInParameter(command, "FileRefId", DbType.Int64, repository.GetDbValue(FileRefId));
            database.AddInParameter(command, "MessageAttachmentsId", DbType.Int64, repository.GetDbValue(MessageAttachmentsId));
            database.AddInParameter(command, "EnvelopeDocumentsId", DbType.Int64, repository.GetDbValue(EnvelopeDocumentsId));
            database.AddInParameter(command, "PersistOrder", DbType.Int32, PersistOrder);
        }

        /// <summary>
        /// A column is read only when the row has it and it is not DBNull, so a query returning
        /// fewer columns, or nulls, leaves those properties at their current values.
        /// </summary>
        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            if (DataRecordValues.HasColumn(dr, "UniqueIdentifier") && !dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier")))
                UniqueIdentifier = GetString(dr, "UniqueIdentifier");
            if (DataRecordValues.HasColumn(dr, "Description") && !dr.IsDBNull(dr.GetOrdinal("Description")))
                Description = GetString(dr, "Description");
            if (DataRecordValues.HasColumn(dr, "KeyLocation") && !dr.IsDBNull(dr.GetOrdinal("KeyLocation")))
                KeyLocation = GetString(dr, "KeyLocation");
            if (DataRecordValues.HasColumn(dr, "Type") && !dr.IsDBNull(dr.GetOrdinal("Type")))
                Type = GetString(dr, "Type");
            if (DataRecordValues.HasColumn(dr, "Size") && !dr.IsDBNull(dr.GetOrdinal("Size")))
                Size = GetInt64(dr, "Size");
            if (DataRecordValues.HasColumn(dr, "UploadedDateTime") && !dr.IsDBNull(dr.GetOrdinal("UploadedDateTime")))
                UploadedDateTime = GetDateTime(dr, "UploadedDateTime");
            if (DataRecordValues.HasColumn(dr, "IsConfidential") && !dr.IsDBNull(dr.GetOrdinal("IsConfidential")))
                IsConfidential = GetBoolean(dr, "IsConfidential");
            if (DataRecordValues.HasColumn(dr, "State") && !dr.IsDBNull(dr.GetOrdinal("State")))
                State = (DocumentStateEnum)GetInt32(dr, "State");
            // A null FileRefId column leaves FileRefId as it was, null on a fresh entity.
            if (DataRecordValues.HasColumn(dr, "FileRefId") && !dr.IsDBNull(dr.GetOrdinal("FileRefId")))
                FileRefId = GetInt64(dr, "FileRefId");
            if (DataRecordValues.HasColumn(dr, "MessageAttachmentsId") && !dr.IsDBNull(dr.GetOrdinal("MessageAttachmentsId")))
                MessageAttachmentsId = GetInt64(dr, "MessageAttachmentsId");
            if (DataRecordValues.HasColumn(dr, "EnvelopeDocumentsId") && !dr.IsDBNull(dr.GetOrdinal("EnvelopeDocumentsId")))
                EnvelopeDocumentsId = GetInt64(dr, "EnvelopeDocumentsId");
        }

        /// <summary>A copy of the document; its owners, signatures and tags go with it unless WithoutChilds.</summary>
        public virtual Document Clone(EntityCloneConfiguration configuration)
        {
            // CloneMembers makes the copy; the checks below then change the copy in this order.
            Document copy = (Document)CloneMembers();
            if (configuration.CleanParents)
            {
                // Resets the flag on the configuration itself, so a configuration reused for
                // further clones no longer clears parent ids.
                configuration.CleanParents = false;
                copy.MessageAttachmentsId = null;
                copy.EnvelopeDocumentsId = null;
            }
            if (configuration.WithoutChilds)
            {
                // With the backing fields null, the copy's Owners, Signatures and Tags getters
                // return new empty lists and OwnersFilled is false.
                copy.owners = null;
                copy.signatures = null;
                copy.tags = null;
            }
            if (configuration.MarkAsNew)
            {
                // A new random id and no unique identifier make the copy be stored as another
                // document.
                copy.MarkNew();
                copy.Id = GenerateRandomId();
                copy.UniqueIdentifier = null;
            }
            // Runs after MarkAsNew, so with both flags set the copy gets a new GUID rather than a
            // null UniqueIdentifier.
            if (configuration.RefreshUniqueIdentifiers)
                copy.UniqueIdentifier = Guid.NewGuid().ToString();
            return copy;
        }

        /// <summary>Compares by value, unless the handler says these two are not to be compared (then equal).</summary>
        public bool Equals(Document other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            // A handler that returns false counts the pair as equal without comparing; with no
            // handler the values are always compared.
            if (compareHandler != null && !compareHandler(this, other))
                return true;
            return Equals(other, compareOptionsList);
        }
    }
}
