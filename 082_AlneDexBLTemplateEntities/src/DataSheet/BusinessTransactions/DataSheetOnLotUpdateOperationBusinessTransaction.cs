namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    using AlneDex.BLTemplate.Entities.Helpers;
    using AlneDex.Entities.Marketplace.TenderingSupport;


    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Exceptions;

    /// <summary>
    /// Defines the DataSheetOnLotUpdateOperationBusinessTransaction
    /// </summary>
    public class DataSheetOnLotUpdateOperationBusinessTransaction : DataSheetOnLotUpdateOperationBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="DataSheetOnLotUpdateOperationBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">The applicationInfo<see cref="ApplicationInfo"/></param>
        /// <param name="sessionInfo">The sessionInfo<see cref="SessionInfo"/></param>
        /// <param name="processInfo">The processInfo<see cref="ProcessInfo"/></param>
        public DataSheetOnLotUpdateOperationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Adds no steps of its own, so a lot update runs only the base data-sheet pipeline and
            // the crediting defined in the generated class.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DataSheetOnLotUpdateOperationBusinessTransaction"/> class.
        /// </summary>
        /// <param name="parent">The parent to copy information</param>
        public DataSheetOnLotUpdateOperationBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Copies application, session and process info from the parent, so the child
            // transaction runs in the same context.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DataSheetOnLotUpdateOperationBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">The btName<see cref="string"/></param>
        /// <param name="applicationInfo">The applicationInfo<see cref="ApplicationInfo"/></param>
        /// <param name="sessionInfo">The sessionInfo<see cref="SessionInfo"/></param>
        /// <param name="processInfo">The processInfo<see cref="ProcessInfo"/></param>
        /// <param name="isBillable">The isBillable<see cref="bool"/></param>
        public DataSheetOnLotUpdateOperationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #endregion Constructors
    }
}
