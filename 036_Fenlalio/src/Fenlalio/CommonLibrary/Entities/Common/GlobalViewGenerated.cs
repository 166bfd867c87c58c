/*
 * Holds one logged view: the object's type and id, the viewing user and company, the view time,
 * and the object's version at that time. Each setter records the previous value through
 * AddPersistenceValue when CompareProperty reports a change. FillInternal loads the same fields
 * from a reader and skips null columns. Persist and Delete call the shared GlobalViewRepository
 * inside a TransactionScope and run OnAfterPersist before completing it. The repository is created
 * on first read from the CommonDataBaseName setting, and its setter can replace it.
 */
using System;
using System.Configuration;
using System.Data;
using System.Transactions;

namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// A view of an object by a user of a company: the object (type and id), the object's version
    /// when it was viewed and the date of the view.
    /// </summary>
    [Serializable]
    public abstract class GlobalViewGenerated : BaseEntity
    {
        /// <summary>
        /// Read once at type initialization; it names the database that every lazily built
        /// repository uses.
        /// </summary>
        private static readonly string dataBaseName = ConfigurationManager.AppSettings["CommonDataBaseName"];

        [NonSerialized]
        private static GlobalViewRepository repository;

        private GlobalViewObjectTypeEnum _ObjectType;
        private long _ObjectId;
        private string _UserCode;
        private string _CompanyCode;
        /// <summary>
        /// Nullable, unlike ObjectId and ObjectType, which stay at 0 on a new entity when their
        /// columns are null.
        /// </summary>
        private DateTime? _ViewDateTime;
        private int? _ObjectVersion;

        /// <summary>
        /// ObjectType is stored as its int value (see FillInternal), so member order in
        /// GlobalViewObjectTypeEnum fixes the stored numbers: BuyerDossier is 0 and
        /// ExternalProposalModalOpened is 5.
        /// </summary>
        public virtual GlobalViewObjectTypeEnum ObjectType { get { return _ObjectType; } set { if (!CompareProperty(_ObjectType, value)) { AddPersistenceValue("ObjectType", _ObjectType); _ObjectType = value; } } }

        /// <summary>The id of the object viewed.</summary>
        public virtual long ObjectId { get { return _ObjectId; } set { if (!CompareProperty(_ObjectId, value)) { AddPersistenceValue("ObjectId", _ObjectId); _ObjectId = value; } } }

        public virtual string UserCode { get { return _UserCode; } set { if (!CompareProperty(_UserCode, value)) { AddPersistenceValue("UserCode", _UserCode); _UserCode = value; } } }

        public virtual string CompanyCode { get { return _CompanyCode; } set { if (!CompareProperty(_CompanyCode, value)) { AddPersistenceValue("CompanyCode", _CompanyCode); _CompanyCode = value; } } }

        public virtual DateTime? ViewDateTime { get { return _ViewDateTime; } set { if (!CompareProperty(_ViewDateTime, value)) { AddPersistenceValue("ViewDateTime", _ViewDateTime); _ViewDateTime = value; } } }

        /// <summary>The object's event version when it was viewed.</summary>
        public virtual int? ObjectVersion { get { return _ObjectVersion; } set { if (!CompareProperty(_ObjectVersion, value)) { AddPersistenceValue("ObjectVersion", _ObjectVersion); _ObjectVersion = value; } } }

        public static GlobalViewRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    // Built on first read without an Initialize call; the setter lets another
                    // repository be put in its place.
                    repository = new GlobalViewRepository(dataBaseName);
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
                // Save and OnAfterPersist share the scope; Complete is reached only if both
                // succeed, and otherwise the transaction is not committed.
                Repository.Save((GlobalView)this);
                OnAfterPersist();
                scope.Complete();
            }
        }

        public override void Delete()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete((GlobalView)this);
                OnAfterPersist();
                scope.Complete();
            }
        }

        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            // Cast from the stored int; a number with no named member still casts and is kept as
            // is.
            if (!dr.IsDBNull(dr.GetOrdinal("ObjectType"))) _ObjectType = (GlobalViewObjectTypeEnum)GetInt32(dr, "ObjectType");
            if (!dr.IsDBNull(dr.GetOrdinal("ObjectId"))) _ObjectId = GetInt64(dr, "ObjectId");
            if (!dr.IsDBNull(dr.GetOrdinal("UserCode"))) _UserCode = GetString(dr, "UserCode");
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyCode"))) _CompanyCode = GetString(dr, "CompanyCode");
            if (!dr.IsDBNull(dr.GetOrdinal("ViewDateTime"))) _ViewDateTime = GetDateTime(dr, "ViewDateTime");
            // The column is read as Int32, matching the DbType.Int32 the repository sends.
            if (!dr.IsDBNull(dr.GetOrdinal("ObjectVersion"))) _ObjectVersion = GetInt32(dr, "ObjectVersion");
        }
    }
}
