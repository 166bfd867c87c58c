/*
 * Holds the stored fields of a company's platform resource, records each field's previous value
 * when it changes, fills the fields from a data reader row, and saves or deletes the entity inside
 * a transaction. All instances share one repository, built lazily under a lock for the database
 * named by the CommonDataBaseName app setting.
 */
using System;
using System.Configuration;
using System.Data;
using System.Transactions;

namespace Fenlalio.CommonLibrary.Entities.AppProfiles
{
    /// <summary>
    /// A platform resource (a named right of the platform) a company holds in a marketplace, active
    /// or not, valid from StartDate to EndDate.
    /// </summary>
    [Serializable]
    public abstract class CompanyPlatformResourceGenerated : BaseEntity
    {
        private static CompanyPlatformResourceRepository repository;
        /// <summary>
        /// Read once when the type is initialized; when the setting is absent AppSettings yields
        /// null, and that null is what the repository is built with.
        /// </summary>
        private static readonly string dataBaseName = ConfigurationManager.AppSettings["CommonDataBaseName"];

        private string _CompanyCode;
        private string _ResourceName;
        private string _Marketplace;
        private bool _IsActive;
        private DateTime _StartDate;
        private DateTime _EndDate;

        /// <summary>
        /// Each setter compares old and new value first; only on a change does it hand the old
        /// value to AddPersistenceValue before storing the new one, so assigning the same value
        /// again records nothing.
        /// </summary>
        public virtual string CompanyCode { get { return _CompanyCode; } set { if (!CompareProperty(_CompanyCode, value)) { AddPersistenceValue("CompanyCode", _CompanyCode); _CompanyCode = value; } } }

        public virtual string ResourceName { get { return _ResourceName; } set { if (!CompareProperty(_ResourceName, value)) { AddPersistenceValue("ResourceName", _ResourceName); _ResourceName = value; } } }

        /// <summary>The marketplace configuration code.</summary>
        public virtual string Marketplace { get { return _Marketplace; } set { if (!CompareProperty(_Marketplace, value)) { AddPersistenceValue("Marketplace", _Marketplace); _Marketplace = value; } } }

        public virtual bool IsActive { get { return _IsActive; } set { if (!CompareProperty(_IsActive, value)) { AddPersistenceValue("IsActive", _IsActive); _IsActive = value; } } }

        public virtual DateTime StartDate { get { return _StartDate; } set { if (!CompareProperty(_StartDate, value)) { AddPersistenceValue("StartDate", _StartDate); _StartDate = value; } } }

        public virtual DateTime EndDate { get { return _EndDate; } set { if (!CompareProperty(_EndDate, value)) { AddPersistenceValue("EndDate", _EndDate); _EndDate = value; } } }

        public static CompanyPlatformResourceRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    // The outer test skips the lock once the repository exists; the inner test
                    // stops a thread that waited on the lock from building a second one.
                    lock (typeof(CompanyPlatformResource))
                    {
                        if (repository == null)
                        {
                            // Initialize runs before the field is assigned, so this getter only
                            // ever stores a repository that has been initialized.
                            CompanyPlatformResourceRepository newRepository = new CompanyPlatformResourceRepository(dataBaseName);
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
            // Required joins an ambient transaction if there is one and starts one otherwise;
            // Complete is reached only when both the save and OnAfterPersist return, and leaving
            // the block without it rolls the save back.
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save((CompanyPlatformResource)this);
                OnAfterPersist();
                scope.Complete();
            }
        }

        public override void Delete()
        {
            // As in Persist, the delete and OnAfterPersist stand or fall together: an exception in
            // either skips Complete.
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete((CompanyPlatformResource)this);
                OnAfterPersist();
                scope.Complete();
            }
        }

        protected override void FillInternal(IDataReader dr)
        {
            // The base fills its own columns first; the fields are then written directly rather
            // than through the setters, so loading records no persistence values, and a NULL
            // column leaves the field as it was (null, false or DateTime.MinValue on a fresh
            // object).
            base.FillInternal(dr);
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyCode"))) _CompanyCode = GetString(dr, "CompanyCode");
            if (!dr.IsDBNull(dr.GetOrdinal("ResourceName"))) _ResourceName = GetString(dr, "ResourceName");
            if (!dr.IsDBNull(dr.GetOrdinal("Marketplace"))) _Marketplace = GetString(dr, "Marketplace");
            if (!dr.IsDBNull(dr.GetOrdinal("IsActive"))) _IsActive = GetBoolean(dr, "IsActive");
            if (!dr.IsDBNull(dr.GetOrdinal("StartDate"))) _StartDate = GetDateTime(dr, "StartDate");
            if (!dr.IsDBNull(dr.GetOrdinal("EndDate"))) _EndDate = GetDateTime(dr, "EndDate");
        }
    }
}
