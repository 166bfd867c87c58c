namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// Represents the Business Transaction DataSheetPriceListQuestionRemoveLinesInLineOperation.
    /// </summary>
    /// <remarks >
    /// This class should be only extended; its source will not be overwritten after generation.
    /// </remarks>
    public abstract class DataSheetPriceListQuestionRemoveLinesInLineOperationBusinessTransactionGenerated : DataSheetPriceListQuestionSimpleLineInLineOperationBusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the Data Sheet Price List Question Remove Lines In Line Operation Business Transaction.
        /// </summary>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        public DataSheetPriceListQuestionRemoveLinesInLineOperationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.DataSheet.DataSheetPriceListQuestionRemoveLinesInLineOperation", applicationInfo, sessionInfo, processInfo, false)
        {
            // Call SetEventInfo to propagate the messages raised by this BT Entity to superior entities
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the Data Sheet Price List Question Remove Lines In Line Operation Business Transaction.
        /// </summary>
        /// <param name="btName">The name of the new Business Transaction.</param>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        /// <param name="isBillable">A value indicating if this transaction is billable.</param>
        public DataSheetPriceListQuestionRemoveLinesInLineOperationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)

        {
            // Call SetEventInfo to propagate the messages raised by this BT Entity to superior entities
            this.SetEventInfo();
        }

        #endregion

        #region Protected Methods

        /// <summary>
        /// Executes the Business Transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Creates the remove-lines output unless the caller supplied one, and does so before
            // the pipeline runs.
            if (this.Output == null)
            {
                this.Output = new DataSheetPriceListQuestionRemoveLinesInLineOperationBusinessTransactionOuput();
            }

            // Order matters: the output must be assigned before execution writes results into it.
            this.DataSheetExecute();
        }

        /// <summary>
        /// Manages the event credits.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Credit detail falls back to the unique id when CreditInfoDetail is null or
            // whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + EventType.Event.ToString(), this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion
    }
}
