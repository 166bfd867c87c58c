/*
 * Base for a persisted ContractNoticeUserApproval: eight fields with change-tracking setters, a
 * lazily created shared repository, and transactional save and delete. A setter given a different
 * value passes the old value to AddPersistenceValue under the column name, then stores the new
 * one. FillInternal loads the same columns from an IDataReader straight into the backing fields,
 * so those loads bypass AddPersistenceValue. Persist and Delete cast this to
 * ContractNoticeUserApproval and hand it to the static Repository inside a TransactionScope.
 */
using System;
using System.Data;
using System.Transactions;

using Fenlalio.CommonLibrary.Entities;
namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// The generated base of the ContractNoticeUserApproval entity (added: the first commit holds the concrete class,
    /// its repository and its tables, but not this base). The fields are the columns its repository and tables write.
    /// </summary>
    [Serializable]
    public abstract class ContractNoticeUserApprovalGenerated : BaseEntity
    {
        /// <summary>
        /// Being const, these strings are copied at compile time into any assembly that reads them,
        /// so changing them needs those assemblies rebuilt. ClassName and EntityName return them.
        /// </summary>
        public const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.ContractNoticeUserApproval";
        public const string ENTITY_NAME = "ContractNoticeUserApproval";

        /// <summary>
        /// The backing fields all start as null. Only the setters below and FillInternal write
        /// them.
        /// </summary>
        bool? _IsFieldsetVisible;
        string _ProcurementContractUniqueIdentifier;
        string _BuyerUserCode;
        string _BuyerUserName;
        DateTime? _BuyerApprovalDate;
        string _SupplierUserCode;
        string _SupplierUserName;
        DateTime? _SupplierApprovalDate;

        public override string ClassName { get { return CLASS_NAME; } }

        public override string EntityName { get { return ENTITY_NAME; } }

        public virtual bool? IsFieldsetVisible
        {
            get { return _IsFieldsetVisible; }
            // CompareProperty decides whether the value differs. Only then is the old value handed
            // to AddPersistenceValue, and it must come before the field is overwritten: swapping
            // the two lines would pass the new value instead. Setting the same value again skips
            // both lines.
            set
            {
                if (!CompareProperty(_IsFieldsetVisible, value))
                {
                    AddPersistenceValue("IsFieldsetVisible", _IsFieldsetVisible);
                    _IsFieldsetVisible = value;
                }
            }
        }

        /// <summary>
        /// This setter and the six below follow the same pattern. The string given to
        /// AddPersistenceValue is also the column name FillInternal reads, so the two must change
        /// together.
        /// </summary>
        public virtual string ProcurementContractUniqueIdentifier
        {
            get { return _ProcurementContractUniqueIdentifier; }
            set
            {
                if (!CompareProperty(_ProcurementContractUniqueIdentifier, value))
                {
                    AddPersistenceValue("ProcurementContractUniqueIdentifier", _ProcurementContractUniqueIdentifier);
                    _ProcurementContractUniqueIdentifier = value;
                }
            }
        }

        public virtual string BuyerUserCode
        {
            get { return _BuyerUserCode; }
            set
            {
                if (!CompareProperty(_BuyerUserCode, value))
                {
                    AddPersistenceValue("BuyerUserCode", _BuyerUserCode);
                    _BuyerUserCode = value;
                }
            }
        }

        public virtual string BuyerUserName
        {
            get { return _BuyerUserName; }
            set
            {
                if (!CompareProperty(_BuyerUserName, value))
                {
                    AddPersistenceValue("BuyerUserName", _BuyerUserName);
                    _BuyerUserName = value;
                }
            }
        }

        public virtual DateTime? BuyerApprovalDate
        {
            get { return _BuyerApprovalDate; }
            set
            {
                if (!CompareProperty(_BuyerApprovalDate, value))
                {
                    AddPersistenceValue("BuyerApprovalDate", _BuyerApprovalDate);
                    _BuyerApprovalDate = value;
                }
            }
        }

        public virtual string SupplierUserCode
        {
            get { return _SupplierUserCode; }
            set
            {
                if (!CompareProperty(_SupplierUserCode, value))
                {
                    AddPersistenceValue("SupplierUserCode", _SupplierUserCode);
                    _SupplierUserCode = value;
                }
            }
        }

        public virtual string SupplierUserName
        {
            get { return _SupplierUserName; }
            set
            {
                if (!CompareProperty(_SupplierUserName, value))
                {
                    AddPersistenceValue("SupplierUserName", _SupplierUserName);
                    _SupplierUserName = value;
                }
            }
        }

        public virtual DateTime? SupplierApprovalDate
        {
            get { return _SupplierApprovalDate; }
            set
            {
                if (!CompareProperty(_SupplierApprovalDate, value))
                {
                    AddPersistenceValue("SupplierApprovalDate", _SupplierApprovalDate);
                    _SupplierApprovalDate = value;
                }
            }
        }

        /// <summary>
        /// The code is Id's ToString, so an entity with Id 42 gives "42".
        /// </summary>
        public override string GetEntityUniqueCode
        {
            get { return Id.ToString(); }
        }

        /// <summary>
        /// This static field is shared by every instance and subclass. It stays null until the
        /// first Repository get, or until the setter assigns one.
        /// </summary>
        private static ContractNoticeUserApprovalRepository repository;
        /// <summary>
        /// The database name passed to the repository constructor the first time one is created.
        /// </summary>
        private static string dataBaseName = "FenlalioCommunity";

        /// <summary>The repository of the default database, created on first use.</summary>
        public static ContractNoticeUserApprovalRepository Repository
        {
            get
            {
                // The outer null test skips the lock once a repository exists. The inner test
                // stops a thread that waited on the lock from building a second one. The new
                // repository is stored only after Initialize returns, so the unlocked read never
                // returns one that has not been initialized. If Initialize throws, the field stays
                // null and the next get tries again.
                if (repository == null)
                {
                    // The lock is on the shared Type object of ContractNoticeUserApproval, so any
                    // other code that locks that same Type waits on this lock as well.
                    lock (typeof(ContractNoticeUserApproval))
                    {
                        if (repository == null)
                        {
                            ContractNoticeUserApprovalRepository created = new ContractNoticeUserApprovalRepository(dataBaseName);
                            created.Initialize();
                            repository = created;
                        }
                    }
                }
                return repository;
            }
            // The setter takes no lock. Assigning null makes the next get build a fresh
            // repository, and assigning another repository replaces it for all instances.
            set { repository = value; }
        }

        /// <summary>
        /// This goes through the static Repository property, so calling it can trigger the
        /// repository's first creation.
        /// </summary>
        public override Repository GetRepository()
        {
            return Repository;
        }

        public override void Persist()
        {
            // TransactionScopeOption.Required joins an ambient transaction or starts a new one.
            // Complete runs only after Save and OnAfterPersist both return. If either throws, the
            // scope is disposed without Complete and its transaction does not commit.
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                // The cast throws InvalidCastException if this instance is not a
                // ContractNoticeUserApproval.
                Repository.Save((ContractNoticeUserApproval)this);
                OnAfterPersist();
                scope.Complete();
            }
        }

        public override void Delete()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                // Delete also calls OnAfterPersist, after the repository delete and inside the
                // same scope.
                Repository.Delete((ContractNoticeUserApproval)this);
                OnAfterPersist();
                scope.Complete();
            }
        }

        /// <summary>
        /// base.FillInternal runs first, then the eight columns of this type. Missing or DBNull
        /// columns leave their fields as they were. Since the fields are assigned directly, neither
        /// CompareProperty nor AddPersistenceValue is called for them here.
        /// </summary>
        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            if (DataRecordValues.HasColumn(dr, "IsFieldsetVisible") && !dr.IsDBNull(dr.GetOrdinal("IsFieldsetVisible"))) { _IsFieldsetVisible = GetBoolean(dr, "IsFieldsetVisible"); }
            if (DataRecordValues.HasColumn(dr, "ProcurementContractUniqueIdentifier") && !dr.IsDBNull(dr.GetOrdinal("ProcurementContractUniqueIdentifier"))) { _ProcurementContractUniqueIdentifier = GetString(dr, "ProcurementContractUniqueIdentifier"); }
            if (DataRecordValues.HasColumn(dr, "BuyerUserCode") && !dr.IsDBNull(dr.GetOrdinal("BuyerUserCode"))) { _BuyerUserCode = GetString(dr, "BuyerUserCode"); }
            if (DataRecordValues.HasColumn(dr, "BuyerUserName") && !dr.IsDBNull(dr.GetOrdinal("BuyerUserName"))) { _BuyerUserName = GetString(dr, "BuyerUserName"); }
            // The DateTime read here is converted to DateTime?, so BuyerApprovalDate becomes
            // non-null only when the column holds a value.
            if (DataRecordValues.HasColumn(dr, "BuyerApprovalDate") && !dr.IsDBNull(dr.GetOrdinal("BuyerApprovalDate"))) { _BuyerApprovalDate = GetDateTime(dr, "BuyerApprovalDate"); }
            if (DataRecordValues.HasColumn(dr, "SupplierUserCode") && !dr.IsDBNull(dr.GetOrdinal("SupplierUserCode"))) { _SupplierUserCode = GetString(dr, "SupplierUserCode"); }
            if (DataRecordValues.HasColumn(dr, "SupplierUserName") && !dr.IsDBNull(dr.GetOrdinal("SupplierUserName"))) { _SupplierUserName = GetString(dr, "SupplierUserName"); }
            if (DataRecordValues.HasColumn(dr, "SupplierApprovalDate") && !dr.IsDBNull(dr.GetOrdinal("SupplierApprovalDate"))) { _SupplierApprovalDate = GetDateTime(dr, "SupplierApprovalDate"); }
        }
    }
}
