/*
 * Holds a screen folder's code, name and label, and records each changed property's previous value
 * through AddPersistenceValue. FillInternal loads the fields from a reader after the base fields.
 * Persist and Delete run the shared FolderRepository inside a transaction scope, followed by
 * OnAfterPersist. The repository is created lazily, once, from the CommonDataBaseName setting.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Transactions;

namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// A folder of a management screen (a saved view of its list): code, name and label. Users keep
    /// their own folders per screen; screens also build fixed folders such as "All".
    /// </summary>
    [Serializable]
    public abstract class FolderGenerated : BaseEntity
    {
        private static FolderRepository repository;
        /// <summary>
        /// Static readonly, so it is read once when the type initializes, and later changes to the
        /// setting do not reach new repositories.
        /// </summary>
        private static readonly string dataBaseName = ConfigurationManager.AppSettings["CommonDataBaseName"];

        private string _FolderCode;
        private string _Name;
        private string _Label;

        /// <summary>
        /// The setter records the old value only when CompareProperty reports a difference;
        /// assigning an equal value records nothing.
        /// </summary>
        public virtual string FolderCode { get { return _FolderCode; } set { if (!CompareProperty(_FolderCode, value)) { AddPersistenceValue("FolderCode", _FolderCode); _FolderCode = value; } } }

        public virtual string Name { get { return _Name; } set { if (!CompareProperty(_Name, value)) { AddPersistenceValue("Name", _Name); _Name = value; } } }

        public virtual string Label { get { return _Label; } set { if (!CompareProperty(_Label, value)) { AddPersistenceValue("Label", _Label); _Label = value; } } }

        public static FolderRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    // Double-checked lock: the second null test stops a thread that waited on the
                    // lock from building a second repository, and the field is assigned only after
                    // Initialize has run.
                    lock (typeof(Folder))
                    {
                        if (repository == null)
                        {
                            FolderRepository newRepository = new FolderRepository(dataBaseName);
                            newRepository.Initialize();
                            repository = newRepository;
                        }
                    }
                }
                return repository;
            }
            set { repository = value; }
        }

        public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
        {
            return Repository;
        }

        public override void Persist()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                // OnAfterPersist runs inside the scope, so its work commits or rolls back with the
                // save; if either throws, Complete is skipped and the scope is not completed.
                Repository.Save((Folder)this);
                OnAfterPersist();
                scope.Complete();
            }
        }

        public override void Delete()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete((Folder)this);
                OnAfterPersist();
                scope.Complete();
            }
        }

        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            // A null column leaves the field at its current value rather than clearing it.
            if (!dr.IsDBNull(dr.GetOrdinal("FolderCode"))) _FolderCode = GetString(dr, "FolderCode");
            if (!dr.IsDBNull(dr.GetOrdinal("Name"))) _Name = GetString(dr, "Name");
            if (!dr.IsDBNull(dr.GetOrdinal("Label"))) _Label = GetString(dr, "Label");
        }
    }
}
