/*
 * Holds a tag's name and the id of the document it is on, with the shared static TagRepository
 * that Persist and Delete use. FillInternal and AddParameters move Name and DocumentTagsId between
 * database rows and procedure parameters. SerializeFields and DeserializeFieldsFromBinary carry
 * Name in the entity's binary form. Clone copies a tag and can detach it from its document and
 * mark it as new.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace Fenlalio.CommonLibrary.Entities.Documents
{
    /// <summary>
    /// A label put on a document (for example who uploaded it).
    /// </summary>
    [Serializable]
    public abstract class TagGenerated : BaseEntity
    {
        public const string dataBaseName = "FenlalioCommunity";

        [NonSerialized]
        private static TagRepository repository;

        private string _Name;

        /// <summary>
        /// A change records the old value through AddPersistenceValue before the field is set,
        /// while a value CompareProperty finds equal records nothing. FillInternal also sets Name
        /// through this setter.
        /// </summary>
        public virtual string Name { get { return _Name; } set { if (!CompareProperty(_Name, value)) { AddPersistenceValue("Name", _Name); _Name = value; } } }

        public long? DocumentTagsId { get; set; }

        public static TagRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    repository = new TagRepository(dataBaseName);
                }
                return repository;
            }
            set { repository = value; }
        }

        /// <summary>A copy of the tag; with MarkAsNew a new tag (no id yet), with CleanParents off its document.</summary>
        public virtual Tag Clone(EntityCloneConfiguration configuration)
        {
            Tag copy = (Tag)CloneMembers();
            // CleanParents clears DocumentTagsId on the copy, so the copy is on no document.
            if (configuration.CleanParents)
            {
                copy.DocumentTagsId = null;
            }
            if (configuration.MarkAsNew)
            {
                // The copy gets MarkNew and a fresh random Id in place of the original's.
                copy.MarkNew();
                copy.Id = GenerateRandomId();
            }
            return copy;
        }

        public override void Persist()
        {
            Repository.Save((Tag)this);
        }

        public override void Delete()
        {
            Repository.Delete((Tag)this);
        }

        public override Repository GetRepository()
        {
            return Repository;
        }

        internal void AddParameters(Database database, DbCommand command, Repository repository)
        {
            database.AddInParameter(command, "Name", DbType.String, repository.GetDbValue(Name));
            database.AddInParameter(command, "DocumentTagsId", DbType.Int64, repository.GetDbValue(DocumentTagsId));
            database.AddInParameter(command, "PersistOrder", DbType.Int32, PersistOrder);
        }

        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            // Each column is copied only when the reader has it and it is not DBNull.
            if (DataRecordValues.HasColumn(dr, "Name") && !dr.IsDBNull(dr.GetOrdinal("Name")))
                Name = GetString(dr, "Name");
            if (DataRecordValues.HasColumn(dr, "DocumentTagsId") && !dr.IsDBNull(dr.GetOrdinal("DocumentTagsId")))
                DocumentTagsId = GetInt64(dr, "DocumentTagsId");
        }

        /// <summary>Its name, as a published replies list carries it on its document.</summary>
        protected override void SerializeFields(System.IO.BinaryWriter bw)
        {
            // Name is written first and the base fields after; DeserializeFieldsFromBinary reads
            // in the same order, so the two methods must change together.
            WriteNullableString(bw, Name);
            base.SerializeFields(bw);
        }

        protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
        {
            Name = ReadNullableString(br);
            base.DeserializeFieldsFromBinary(br);
        }
    }
}
