namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    #region Using Directives

    using System.Transactions;

    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Indexing;
    using Fenlalio.CommonLibrary.Entities.Logging;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    #endregion

    /// <summary>
    /// Business Transaction
    /// Business Transaction Name: CompanyTypeProfileActivate
    /// Package: Community.Companies
    /// Group: 
    /// </summary>
    public class CompanyTypeProfileActivateBusinessTransaction : CompanyTypeProfileActivateBusinessTransactionGenerated
    {
        /// <summary>
        /// The constructor used when starting a new root BT
        /// </summary>
        /// <param name="applicationInfo">
        /// The application info.
        /// </param>
        /// <param name="sessionInfo">
        /// The session info.
        /// </param>
        /// <param name="processInfo">
        /// The process info.
        /// </param>
        public CompanyTypeProfileActivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base(applicationInfo, sessionInfo, processInfo)
        {
            // This builds the event information again after the base constructor; the name and
            // billable flag come from that base constructor.
            this.SetEventInfo();
        }

        /// <summary>
        /// The constructor used when sub-dividing an existing BT
        /// </summary>
        /// <param name="parent">
        /// The parent.
        /// </param>
        public CompanyTypeProfileActivateBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Only the parent's application, session and process info are carried over; nothing
            // else of the parent is kept.
            SetEventInfo();
        }

        /// <summary>
        /// The basic container of the information needed for BT creation
        /// </summary>
        /// <param name="btName">
        /// The BT name.
        /// </param>
        /// <param name="applicationInfo">
        /// The application info.
        /// </param>
        /// <param name="sessionInfo">
        /// The session info.
        /// </param>
        /// <param name="processInfo">
        /// The process info.
        /// </param>
        /// <param name="isBillable">
        /// A flag indicating whether is billable or no.
        /// </param>
        public CompanyTypeProfileActivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
         : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // This lets a caller pick the transaction name and billable flag instead of the
            // defaults of the root constructor.
            this.SetEventInfo();
        }
    }
}
