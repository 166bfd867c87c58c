/*
 * Holds the stored fields of an asynchronous request and tracks which of them change. Each setter
 * compares the new value with the old one. Only when they differ does it record the old value
 * under the column name before assigning. FillInternal writes the fields directly, so loading from
 * a reader records nothing. Persist and Delete use the shared, lazily created repository inside a
 * transaction scope and call OnAfterPersist before completing it.
 */
using System;
using System.Data;
using System.Transactions;

namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// A request handed to a background job: the user and company that asked, the entity it is
    /// about (type and id) and its state, which the job moves on to Completed.
    /// </summary>
    [Serializable]
    public abstract class AsyncRequestGenerated : BaseEntity
    {
        public const string dataBaseName = "FenlalioCommunity";

        [NonSerialized]
        private static AsyncRequestRepository repository;

        private AsyncRequestStateEnum _State;
        private string _UserCode;
        private string _CompanyCode;
        private long _EntityIdentifier;
        private string _EntityType;

        /// <summary>
        /// Setting the same value again records nothing; a changed value records the previous one
        /// first, e.g. moving Created to Pendent stores Created under "State".
        /// </summary>
        public virtual AsyncRequestStateEnum State { get { return _State; } set { if (!CompareProperty(_State, value)) { AddPersistenceValue("State", _State); _State = value; } } }

        public virtual string UserCode { get { return _UserCode; } set { if (!CompareProperty(_UserCode, value)) { AddPersistenceValue("UserCode", _UserCode); _UserCode = value; } } }

        public virtual string CompanyCode { get { return _CompanyCode; } set { if (!CompareProperty(_CompanyCode, value)) { AddPersistenceValue("CompanyCode", _CompanyCode); _CompanyCode = value; } } }

        /// <summary>The id of the entity the request is about.</summary>
        public virtual long EntityIdentifier { get { return _EntityIdentifier; } set { if (!CompareProperty(_EntityIdentifier, value)) { AddPersistenceValue("EntityIdentifier", _EntityIdentifier); _EntityIdentifier = value; } } }

        /// <summary>What the request does with the entity, e.g. "Export_AnnualPurchasingPlan".</summary>
        public virtual string EntityType { get { return _EntityType; } set { if (!CompareProperty(_EntityType, value)) { AddPersistenceValue("EntityType", _EntityType); _EntityType = value; } } }

        public static AsyncRequestRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    // Created on first use from the fixed database name; the setter can replace
                    // it, which changes the repository for every instance.
                    repository = new AsyncRequestRepository(dataBaseName);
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
            // Required joins an ambient transaction if one exists; if Save or OnAfterPersist
            // throws, Complete is never reached and the scope does not commit.
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                // The cast requires the instance to be an AsyncRequest.
                Repository.Save((AsyncRequest)this);
                OnAfterPersist();
                scope.Complete();
            }
        }

        public override void Delete()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete((AsyncRequest)this);
                OnAfterPersist();
                scope.Complete();
            }
        }

        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            // A NULL column leaves the field as it was, which on a new object is the default:
            // State Created (0), strings null, EntityIdentifier 0.
            if (!dr.IsDBNull(dr.GetOrdinal("State"))) _State = (AsyncRequestStateEnum)GetInt32(dr, "State");
            if (!dr.IsDBNull(dr.GetOrdinal("UserCode"))) _UserCode = GetString(dr, "UserCode");
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyCode"))) _CompanyCode = GetString(dr, "CompanyCode");
            if (!dr.IsDBNull(dr.GetOrdinal("EntityIdentifier"))) _EntityIdentifier = GetInt64(dr, "EntityIdentifier");
            if (!dr.IsDBNull(dr.GetOrdinal("EntityType"))) _EntityType = GetString(dr, "EntityType");
        }
    }
}
