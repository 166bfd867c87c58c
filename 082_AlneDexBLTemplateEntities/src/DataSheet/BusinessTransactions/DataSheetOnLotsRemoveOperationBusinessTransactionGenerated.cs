namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    using AlneDex.BLTemplate.Entities;
    using AlneDex.BLTemplate.Entities.Helpers;
    using AlneDex.Entities.Marketplace.DataSheet;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.TenderingSupport;


    using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
    /// Defines the DataSheetOnLotsRemoveOperationBusinessTransactionGenerated
    /// </summary>
    public abstract class DataSheetOnLotsRemoveOperationBusinessTransactionGenerated : DataSheetBaseBusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="DataSheetOnLotsRemoveOperationBusinessTransactionGenerated"/> class.
        /// </summary>
        /// <param name="applicationInfo">The applicationInfo<see cref="ApplicationInfo"/></param>
        /// <param name="sessionInfo">The sessionInfo<see cref="SessionInfo"/></param>
        /// <param name="processInfo">The processInfo<see cref="ProcessInfo"/></param>
        public DataSheetOnLotsRemoveOperationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.DataSheet.DataSheetOnLotsRemoveOperation", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DataSheetOnLotsRemoveOperationBusinessTransactionGenerated"/> class.
        /// </summary>
        /// <param name="btName">The btName<see cref="string"/></param>
        /// <param name="applicationInfo">The applicationInfo<see cref="ApplicationInfo"/></param>
        /// <param name="sessionInfo">The sessionInfo<see cref="SessionInfo"/></param>
        /// <param name="processInfo">The processInfo<see cref="ProcessInfo"/></param>
        /// <param name="isBillable">The isBillable<see cref="bool"/></param>
        public DataSheetOnLotsRemoveOperationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #endregion Constructors

        #region Methods

        /// <summary>
        /// The ExecuteInternal
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Supplies a default output when the caller gave none, so derived classes can cast
            // Output to the concrete output type.
            if (Output == null)
            {
                Output = new DataSheetOnLotsRemoveOperationBusinessTransactionOuput();
            }

            this.DataSheetExecute();
        }
        protected override void CreditQueueManagement()
        {
            // Credits the event under the transaction name with an "Event" suffix.
            // CreditInfoDetail is used as the detail when it is not blank; otherwise the
            // transaction's UniqueId is used.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion Methods
    }
}
