namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// Represents the Business Transaction DataSheetPriceListQuestionSimpleLineInLineOperation.
    /// </summary>
    /// <remarks >
    /// This class should be only extended; its source will not be overwritten after generation.
    /// </remarks>
    public abstract class DataSheetPriceListQuestionSimpleLineInLineOperationBusinessTransactionGenerated : DataSheetPriceListQuestionBaseOperationBusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the Data Sheet Price List Question Simple Line In Line Operation Business Transaction.
        /// </summary>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        public DataSheetPriceListQuestionSimpleLineInLineOperationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.DataSheet.DataSheetPriceListQuestionSimpleLineInLineOperation", applicationInfo, sessionInfo, processInfo, false)
        {
            // Call SetEventInfo to propagate the messages raised by this BT Entity to superior entities
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the Data Sheet Price List Question Simple Line In Line Operation Business Transaction.
        /// </summary>
        /// <param name="btName">The name of the new Business Transaction.</param>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        /// <param name="isBillable">A value indicating if this transaction is billable.</param>
        public DataSheetPriceListQuestionSimpleLineInLineOperationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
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
            // Keeps an Output the caller already set. Otherwise it creates the in-line operation
            // output so that DataSheetExecute has something to write to.
            if (this.Output == null)
            {
                this.Output = new DataSheetPriceListQuestionSimpleLineInLineOperationBusinessTransactionOuput();
            }

            // Runs the shared data sheet pipeline once the output exists.
            this.DataSheetExecute();
        }

        /// <summary>
        /// Manages the event credits.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The credit event is named after the transaction. When CreditInfoDetail is blank, the
            // unique id identifies this run.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + EventType.Event.ToString(), this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion
    }
}
