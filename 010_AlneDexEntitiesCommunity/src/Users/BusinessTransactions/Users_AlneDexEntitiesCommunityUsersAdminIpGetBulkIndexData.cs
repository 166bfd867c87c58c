/*
 * Fetches AdminIp entities for bulk index data by plugging AdminIp-specific settings into the
 * generic BaseGetBulkIndexDataBusinessTransaction. The generated class supplies the object type,
 * package, scope, search visibility and an entity loader, and the concrete class only adds
 * constructors. Each constructor passes up either the fixed transaction name as non-billable or a
 * caller-supplied name and billing flag.
 */
using System.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Indexing;
using AlneDex.Entities.Community.Indexing.BusinessTransactions;


namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// The base class is closed over AdminIp, so the entities it gets back from LoadEntitiesByIds
    /// are AdminIp records.
    /// </summary>
    public class AdminIpGetBulkIndexDataBusinessTransactionGenerated : BaseGetBulkIndexDataBusinessTransaction<AdminIp>
    {
        #region Constructors

        /// <summary>
        /// Uses the fixed name "Community.Users.AdminIpGetBulkIndexData" and passes false for the
        /// billing flag, so the transaction is non-billable unless the five-argument overload is
        /// used.
        /// </summary>
        public AdminIpGetBulkIndexDataBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Users.AdminIpGetBulkIndexData", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Overload construtor para permitir definir se a BT será billable ou não
        /// </summary>  
        public AdminIpGetBulkIndexDataBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        /// <summary>
        /// The object type and scope are both "AdminIp", and the package is "Users", matching the
        /// namespace segment.
        /// </summary>
        protected override string GetObjectType() { return "AdminIp"; }
        protected override string GetPackage() { return "Users"; }
        protected override string GetScope() { return "AdminIp"; }
        /// <summary>
        /// Visibility is All, not a narrower GlobalIndexSearchVisibilityTypeEnum value.
        /// </summary>
        protected override GlobalIndexSearchVisibilityTypeEnum GetGlobalIndexSearchVisibility() { return GlobalIndexSearchVisibilityTypeEnum.All; }
        /// <summary>
        /// Reads the ids from Input.Ids, wraps them in an EntityIdListDataRecord and passes true as
        /// the second GetByIds argument.
        /// </summary>
        protected override IEnumerable LoadEntitiesByIds(CustomList<long> customList) { return AdminIpGenerated.Repository.GetByIds(new EntityIdListDataRecord(Input.Ids), true); }
    }

    /// <summary>
    /// Transação de negócio AdminIpGetBulkIndexData BaseGetBulkIndexData
    /// </summary>    
    public class AdminIpGetBulkIndexDataBusinessTransaction : AdminIpGetBulkIndexDataBusinessTransactionGenerated
    {
        #region Constructors

        public AdminIpGetBulkIndexDataBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies the parent's ApplicationInfo, SessionInfo and ProcessInfo so this transaction
        /// runs in the parent's context, under the fixed name and non-billable.
        /// </summary>
        public AdminIpGetBulkIndexDataBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Overload construtor para permitir definir se a BT será billable ou não
        /// </summary>   
        public AdminIpGetBulkIndexDataBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion
    }
}
