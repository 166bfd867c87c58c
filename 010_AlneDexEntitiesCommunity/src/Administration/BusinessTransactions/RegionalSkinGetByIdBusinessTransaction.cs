/*
 * Instantiable transaction that loads one regional skin by its id. Each constructor forwards its
 * context to the abstract generated base, which runs the lookup and reports the credit event.
 */
namespace AlneDex.Entities.Community.Administration.BusinessTransactions {
    /// <summary>
    /// Contains the input, output classes and the execution process
    /// RegionalSkinGetByIdBusinessTransaction
    /// </summary>
    public class RegionalSkinGetByIdBusinessTransaction : RegionalSkinGetByIdBusinessTransactionGenerated {
        /// <summary>
        /// Takes the generated base's default name and non-billable flag. SetEventInfo is called
        /// here again, after the base constructor has already run it.
        /// </summary>
        public RegionalSkinGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) {
            SetEventInfo();
        }

        /// <summary>
        /// Builds a nested transaction that shares the parent's application, session and process
        /// context, with the default name and no billing.
        /// </summary>
        public RegionalSkinGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();
        }

        /// <summary>
        /// Name and billing flag come from the caller and are forwarded unchanged to the generated
        /// base.
        /// </summary>
        public RegionalSkinGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
    }

}
