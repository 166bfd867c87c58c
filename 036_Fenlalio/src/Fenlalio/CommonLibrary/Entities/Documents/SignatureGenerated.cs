/*
 * Holds the columns of a document signature and reads them from a data-reader row in FillInternal.
 * AddParameters writes them for the shared static SignatureRepository, which Persist and Delete
 * call with this object cast to Signature. DocumentSignatures loads the signed document from
 * Document.Repository by DocumentSignaturesId on first use. Only some of the properties are read
 * and written here; the description, hash and validation properties are held on the object alone.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace Fenlalio.CommonLibrary.Entities.Documents
{
    /// <summary>
    /// A signature of a document: the signed file kept in the archive.
    /// </summary>
    [Serializable]
    public abstract class SignatureGenerated : BaseEntity
    {
        public const string dataBaseName = "FenlalioCommunity";

        [NonSerialized]
        private static SignatureRepository repository;

        public string FileId { get; set; }

        public string Name { get; set; }

        public long? DocumentSignaturesId { get; set; }

        public string UniqueIdentifier { get; set; }

        [NonSerialized]
        private Document _documentSignatures;

        /// <summary>The document this signature signs (DocumentSignaturesId), or null.</summary>
        public Document DocumentSignatures
        {
            get
            {
                // Loads only when an id is present and nothing is cached yet. A lookup that
                // returns null leaves the field null, so later gets query again.
                if (_documentSignatures == null && DocumentSignaturesId.HasValue)
                    _documentSignatures = Document.Repository.GetById(DocumentSignaturesId.Value);
                return _documentSignatures;
            }
            // Setting the document does not change DocumentSignaturesId, so Save still sends
            // whatever id that property holds.
            set { _documentSignatures = value; }
        }

        public string Description { get; set; }

        public string SignedBy { get; set; }

        public bool HasEmbeddedSignature { get; set; }

        public bool IsTimeStamp { get; set; }

        public string Hash { get; set; }

        public string HashSha1 { get; set; }

        /// <summary>The archive key location the signed file is kept in.</summary>
        public string Storage { get; set; }

        public bool IsFileValid { get; set; }

        public DateTime LastValidation { get; set; }

        public string ValidationError { get; set; }

        public static SignatureRepository Repository
        {
            get
            {
                // Built on the first get against FenlalioCommunity and shared by all signatures;
                // the setter replaces it for every caller.
                if (repository == null)
                {
                    repository = new SignatureRepository(dataBaseName);
                }
                return repository;
            }
            set { repository = value; }
        }

        public override void Persist()
        {
            Repository.Save((Signature)this);
        }

        public override void Delete()
        {
            Repository.Delete((Signature)this);
        }

        public override Repository GetRepository()
        {
            return Repository;
        }

        /// <summary>
        /// Sends FileId, Name, DocumentSignaturesId and PersistOrder for insert and update;
        /// SignatureRepository puts Id before them on update.
        /// </summary>
        internal void AddParameters(Database database, DbCommand command, Repository repository)
        {
            database.AddInParameter(command, "FileId", DbType.String, repository.GetDbValue(FileId));
            database.AddInParameter(command, "Name", DbType.String, repository.GetDbValue(Name));
            database.AddInParameter(command, "DocumentSignaturesId", DbType.Int64, repository.GetDbValue(DocumentSignaturesId));
            database.AddInParameter(command, "PersistOrder", DbType.Int32, PersistOrder);
        }

        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            // Runs after the base columns, and each column is copied only when it is present and
            // not DBNull. UniqueIdentifier is read here but is not among the parameters
            // AddParameters sends.
            if (DataRecordValues.HasColumn(dr, "FileId") && !dr.IsDBNull(dr.GetOrdinal("FileId")))
                FileId = GetString(dr, "FileId");
            if (DataRecordValues.HasColumn(dr, "Name") && !dr.IsDBNull(dr.GetOrdinal("Name")))
                Name = GetString(dr, "Name");
            if (DataRecordValues.HasColumn(dr, "DocumentSignaturesId") && !dr.IsDBNull(dr.GetOrdinal("DocumentSignaturesId")))
                DocumentSignaturesId = GetInt64(dr, "DocumentSignaturesId");
            if (DataRecordValues.HasColumn(dr, "UniqueIdentifier") && !dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier")))
                UniqueIdentifier = GetString(dr, "UniqueIdentifier");
        }
    }
}
