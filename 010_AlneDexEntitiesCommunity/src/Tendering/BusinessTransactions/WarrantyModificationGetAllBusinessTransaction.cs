/*
 * Concrete WarrantyModification list transaction made up only of constructors. Each passes its
 * arguments to the generated base and then calls SetEventInfo, so listing and credit reporting are
 * inherited unchanged.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Transactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class WarrantyModificationGetAllBusinessTransaction
        : WarrantyModificationGetAllBusinessTransactionGenerated
    {
        /// <summary>
        /// Keeps the base's fixed name and non-billable setting.
        /// </summary>
        public WarrantyModificationGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Initialize Event Msg Attributes
            this.SetEventInfo();
        }

        /// <summary>
        /// Borrows the application, session and process info of a running transaction; the parent
        /// reference is not kept.
        /// </summary>
        public WarrantyModificationGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Initialize Event Msg Attributes
            this.SetEventInfo();
        }

        /// <summary>
        /// Takes a custom name and billable flag for the base to use.
        /// </summary>
        public WarrantyModificationGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Initialize Event Msg Attributes
            this.SetEventInfo();
        }
    }
}
