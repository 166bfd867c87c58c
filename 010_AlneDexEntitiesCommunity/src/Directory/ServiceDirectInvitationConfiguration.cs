/*
 * Holds one row of a company's direct invitation matrix and saves it. Each of its six properties
 * records a changed value through AddPersistenceValue. A shared repository for the
 * FenlalioCommunity database is created on first use, and Persist and Delete call it inside a
 * transaction scope. FillInternal reads the same six columns back from a data reader.
 */
using System;
using System.Data;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Directory
{
    /// <summary>
    /// One row of a company's direct invitation matrix, built from the interest mappings of its
    /// platform resources: the market, country, region and procedure profile (null region or
    /// profile = all) in which the company can be invited directly, and whether it also sees the
    /// contract notices there.
    /// </summary>
    [Serializable]
    public class ServiceDirectInvitationConfiguration : BaseEntity
    {
        /// <summary>
        /// Shared by every instance; Repository creates it on first use, or its setter replaces it.
        /// </summary>
        private static ServiceDirectInvitationConfigurationRepository repository;
        /// <summary>
        /// Connection name handed to the repository constructor.
        /// </summary>
        private static readonly string dataBaseName = "FenlalioCommunity";

        private string _CompanyCode;
        private bool _AccessToContractNotice;
        private string _RegionCode;
        private string _ProcedureProfileName;
        private string _MarketCode;
        private string _CountryCode;

        /// <summary>
        /// Each setter stores the old value under the property name before assigning. It does so
        /// only when CompareProperty does not report the two values equal, so writing the same
        /// value again records nothing.
        /// </summary>
        public virtual string CompanyCode { get { return _CompanyCode; } set { if (!CompareProperty(_CompanyCode, value)) { AddPersistenceValue("CompanyCode", _CompanyCode); _CompanyCode = value; } } }

        public virtual bool AccessToContractNotice { get { return _AccessToContractNotice; } set { if (!CompareProperty(_AccessToContractNotice, value)) { AddPersistenceValue("AccessToContractNotice", _AccessToContractNotice); _AccessToContractNotice = value; } } }

        public virtual string RegionCode { get { return _RegionCode; } set { if (!CompareProperty(_RegionCode, value)) { AddPersistenceValue("RegionCode", _RegionCode); _RegionCode = value; } } }

        public virtual string ProcedureProfileName { get { return _ProcedureProfileName; } set { if (!CompareProperty(_ProcedureProfileName, value)) { AddPersistenceValue("ProcedureProfileName", _ProcedureProfileName); _ProcedureProfileName = value; } } }

        public virtual string MarketCode { get { return _MarketCode; } set { if (!CompareProperty(_MarketCode, value)) { AddPersistenceValue("MarketCode", _MarketCode); _MarketCode = value; } } }

        public virtual string CountryCode { get { return _CountryCode; } set { if (!CompareProperty(_CountryCode, value)) { AddPersistenceValue("CountryCode", _CountryCode); _CountryCode = value; } } }

        public static ServiceDirectInvitationConfigurationRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    // Double-checked: the outer test skips the lock once the repository exists.
                    // The inner test stops a second thread that waited on the lock from building
                    // another one.
                    lock (typeof(ServiceDirectInvitationConfiguration))
                    {
                        if (repository == null)
                        {
                            ServiceDirectInvitationConfigurationRepository newRepository = new ServiceDirectInvitationConfigurationRepository(dataBaseName);
                            // Initialize runs on the local variable first. The shared field is
                            // assigned only afterwards, so other threads never see a repository
                            // that is not yet initialized.
                            newRepository.Initialize();
                            repository = newRepository;
                        }
                    }
                }
                return repository;
            }
            // Setting null makes the next get build a fresh repository.
            set { repository = value; }
        }

        public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
        {
            return Repository;
        }

        public override void Persist()
        {
            // Required joins an ambient transaction or starts one. If Save or OnAfterPersist
            // throws, Complete is skipped and the transaction does not commit.
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save(this);
                OnAfterPersist();
                scope.Complete();
            }
        }

        public override void Delete()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete(this);
                // Delete runs the same after-persist hook as a save.
                OnAfterPersist();
                scope.Complete();
            }
        }

        protected override void FillInternal(IDataReader dr)
        {
            // The base class reads its inherited columns first.
            base.FillInternal(dr);
            // Fields are written directly rather than through the setters, so loading records no
            // changes. A DBNull column leaves its field at its current value, which is null or
            // false on a new object.
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyCode"))) _CompanyCode = GetString(dr, "CompanyCode");
            if (!dr.IsDBNull(dr.GetOrdinal("AccessToContractNotice"))) _AccessToContractNotice = GetBoolean(dr, "AccessToContractNotice");
            if (!dr.IsDBNull(dr.GetOrdinal("RegionCode"))) _RegionCode = GetString(dr, "RegionCode");
            if (!dr.IsDBNull(dr.GetOrdinal("ProcedureProfileName"))) _ProcedureProfileName = GetString(dr, "ProcedureProfileName");
            if (!dr.IsDBNull(dr.GetOrdinal("MarketCode"))) _MarketCode = GetString(dr, "MarketCode");
            if (!dr.IsDBNull(dr.GetOrdinal("CountryCode"))) _CountryCode = GetString(dr, "CountryCode");
        }
    }
}
