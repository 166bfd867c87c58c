// ReSharper disable once CheckNamespace
namespace AlneDex.Directory.Entities.Operations.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Querybuilder;
    
    using AlneDex.Services.Community.Contracts.Operations;
    
    /// <summary>
    /// Adds no members; search setup, the service call and credit reporting all come from the
    /// generated base.
    /// </summary>
    public class InitPublicOperationManagementBulkActionModelBusinessTransaction : InitPublicOperationManagementBulkActionModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Takes the fixed name and non-billable flag from the base; SetEventInfo runs here after
        /// the base constructor has already run it.
        /// </summary>
        public InitPublicOperationManagementBulkActionModelBusinessTransaction (ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's ApplicationInfo, SessionInfo and ProcessInfo so the child shares its
        /// context, with the fixed name and no billing.
        /// </summary>
        public InitPublicOperationManagementBulkActionModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Passes the caller's name and billable flag through unchanged.
        /// </summary>
        public InitPublicOperationManagementBulkActionModelBusinessTransaction (string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
