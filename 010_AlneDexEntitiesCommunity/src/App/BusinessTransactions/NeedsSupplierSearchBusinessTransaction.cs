/*
 * Supplier needs search transaction. Its constructors only pass naming, context and billing
 * information to the generated base, which runs the search.
 */
namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    using AlneDex.Entities.Community.Tendering;
    using AlneDex.Services.Community.Contracts.App;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;

    public class NeedsSupplierSearchBusinessTransaction
        : NeedsSupplierSearchBusinessTransactionGenerated
    {
        #region Constructors and Destructors

        /// <summary>
        /// Uses the base's default name, Community.App.NeedsSupplierSearch, and is not billable.
        /// </summary>
        public NeedsSupplierSearchBusinessTransaction(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs in the parent's application, session and process context under the default name.
        /// </summary>
        public NeedsSupplierSearchBusinessTransaction(
            Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller set the transaction name and billing flag.
        /// </summary>
        public NeedsSupplierSearchBusinessTransaction(
            string btName,
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
            bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region Public Methods and Operators

        #endregion
    }
}
