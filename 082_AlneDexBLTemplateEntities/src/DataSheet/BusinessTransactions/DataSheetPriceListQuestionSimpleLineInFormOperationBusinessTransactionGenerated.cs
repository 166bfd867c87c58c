namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Exceptions;

    /// <summary>
    /// Represents the Business Transaction DataSheetPriceListQuestionSimpleLineInFormOperation.
    /// </summary>
    /// <remarks >
    /// This class should be only extended; its source will not be overwritten after generation.
    /// </remarks>
    public abstract class DataSheetPriceListQuestionSimpleLineInFormOperationBusinessTransactionGenerated : DataSheetPriceListQuestionBaseOperationBusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the Data Sheet Price List Question Simple Line In Form Operation Business Transaction.
        /// </summary>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        public DataSheetPriceListQuestionSimpleLineInFormOperationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.DataSheet.DataSheetPriceListQuestionSimpleLineInFormOperation", applicationInfo, sessionInfo, processInfo, false)
        {
            // Call SetEventInfo to propagate the messages raised by this BT Entity to superior entities
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the Data Sheet Price List Question Simple Line In Form Operation Business Transaction.
        /// </summary>
        /// <param name="btName">The name of the new Business Transaction.</param>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        /// <param name="isBillable">A value indicating if this transaction is billable.</param>
        public DataSheetPriceListQuestionSimpleLineInFormOperationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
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
            // An Output set earlier by the caller is kept. Otherwise a fresh output of this
            // transaction's type is created, so the typed cast in subclasses succeeds.
            if (this.Output == null)
            {
                this.Output = new DataSheetPriceListQuestionSimpleLineInFormOperationBusinessTransactionOuput();
            }

            // The output must exist before this call, because the data sheet steps write to it.
            this.DataSheetExecute();
        }

        /// <summary>
        /// Manages the event credits.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The credit event name is the transaction name followed by the event type. When
            // CreditInfoDetail is null, empty or whitespace, the unique id of this run is used as
            // the detail instead.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + EventType.Event.ToString(), this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion
    }
}
