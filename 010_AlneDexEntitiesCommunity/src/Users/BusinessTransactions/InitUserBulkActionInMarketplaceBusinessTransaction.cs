using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class InitUserBulkActionInMarketplaceBusinessTransaction : InitUserBulkActionInMarketplaceBusinessTransactionGenerated
    {
        public InitUserBulkActionInMarketplaceBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public InitUserBulkActionInMarketplaceBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public InitUserBulkActionInMarketplaceBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }

    public class InitUserBulkActionInMarketplaceBusinessTransactionInput : InitUserBulkActionInMarketplaceBusinessTransactionInputGenerated
    {
    }

    public class InitUserBulkActionInMarketplaceBusinessTransactionOuput : InitUserBulkActionInMarketplaceBusinessTransactionOuputGenerated
    {
    }
}
