/*
 * Holds a stored file's columns, its id in the archive, storage, state, hashes and size, and moves
 * them between the object and the database. AddParameters supplies the procedure parameters that
 * FileRepository uses for insert and update, and FillInternal reads them back from a data row.
 * Persist, Delete and GetRepository share one lazily created FileRepository. DocumentFile finds
 * the document pointing at this file through DocumentRepository and keeps it once found.
 */
using System.Linq;
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace Fenlalio.CommonLibrary.Entities.Documents
{
    /// <summary>
    /// A file kept in the archive: its id there (FileId), the storage it is in, its name and hashes.
    /// </summary>
    [Serializable]
    public abstract class FileGenerated : BaseEntity
    {
        public const string dataBaseName = "FenlalioCommunity";

        [NonSerialized]
        private static FileRepository repository;

        /// <summary>
        /// The file's id in the archive.
        /// </summary>
        public string FileId { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        public string Storage { get; set; }

        public FileStateEnum State { get; set; }

        public string Hash { get; set; }

        public string HashSha { get; set; }

        public long Size { get; set; }

        /// <summary>
        /// A cache for DocumentFile; it is left out of serialization.
        /// </summary>
        [NonSerialized]
        private Document _documentFile;

        /// <summary>The document on this file (the first one whose FileRefId is this file's id), or null.</summary>
        public Document DocumentFile
        {
            get
            {
                // Only a file with a positive Id is looked up; a null result is not kept, so each
                // read repeats the query until a document is found or set.
                if (_documentFile == null && Id > 0)
                    _documentFile = Document.Repository.GetByFileRefId(Id).FirstOrDefault();
                return _documentFile;
            }
            set { _documentFile = value; }
        }

        public static FileRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    repository = new FileRepository(dataBaseName);
                }
                return repository;
            }
            set { repository = value; }
        }

        /// <summary>
        /// Save gets the entity as a File, the type FileRepository works with.
        /// </summary>
        public override void Persist()
        {
            Repository.Save((File)this);
        }

        public override void Delete()
        {
            Repository.Delete((File)this);
        }

        public override Repository GetRepository()
        {
            return Repository;
        }

        /// <summary>
        /// FileRepository calls this for inserts and updates; names must match the stored
        /// procedures' parameters.
        /// </summary>
        internal void AddParameters(Database database, DbCommand command, Repository repository)
        {
            database.AddInParameter(command, "FileId", DbType.String, repository.GetDbValue(FileId));
            database.AddInParameter(command, "Name", DbType.String, repository.GetDbValue(Name));
            database.AddInParameter(command, "Description", DbType.String, repository.GetDbValue(Description));
            database.AddInParameter(command, "Storage", DbType.String, repository.GetDbValue(Storage));
            // Sent as its integer, for example Complete as 2; FillInternal casts it back.
            database.AddInParameter(command, "State", DbType.Int32, (int)State);
            database.AddInParameter(command, "Hash", DbType.String, repository.GetDbValue(Hash));
            database.AddInParameter(command, "HashSha", DbType.String, repository.GetDbValue(HashSha));
            database.AddInParameter(command, "Size", DbType.Int64, repository.GetDbValue(Size));
            database.AddInParameter(command, "PersistOrder", DbType.Int32, PersistOrder);
        }

        /// <summary>
        /// Each column is read only when present and not DBNull; others keep their current values.
        /// </summary>
        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            if (DataRecordValues.HasColumn(dr, "FileId") && !dr.IsDBNull(dr.GetOrdinal("FileId")))
                FileId = GetString(dr, "FileId");
            if (DataRecordValues.HasColumn(dr, "Name") && !dr.IsDBNull(dr.GetOrdinal("Name")))
                Name = GetString(dr, "Name");
            if (DataRecordValues.HasColumn(dr, "Description") && !dr.IsDBNull(dr.GetOrdinal("Description")))
                Description = GetString(dr, "Description");
            if (DataRecordValues.HasColumn(dr, "Storage") && !dr.IsDBNull(dr.GetOrdinal("Storage")))
                Storage = GetString(dr, "Storage");
            if (DataRecordValues.HasColumn(dr, "State") && !dr.IsDBNull(dr.GetOrdinal("State")))
                State = (FileStateEnum)GetInt32(dr, "State");
            if (DataRecordValues.HasColumn(dr, "Hash") && !dr.IsDBNull(dr.GetOrdinal("Hash")))
                Hash = GetString(dr, "Hash");
            if (DataRecordValues.HasColumn(dr, "HashSha") && !dr.IsDBNull(dr.GetOrdinal("HashSha")))
                HashSha = GetString(dr, "HashSha");
            if (DataRecordValues.HasColumn(dr, "Size") && !dr.IsDBNull(dr.GetOrdinal("Size")))
                Size = GetInt64(dr, "Size");
        }
    }
}
