namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// Represents the Business Transaction DataSheetPriceListQuestionRemoveLineInFormOperation.
    /// </summary>
    /// <remarks >
    /// This class should be only extended; its source will not be overwritten after generation.
    /// </remarks>
    public abstract class DataSheetPriceListQuestionRemoveLineInFormOperationBusinessTransactionGenerated : DataSheetPriceListQuestionSimpleLineInFormOperationBusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the Data Sheet Price List Question Remove Line In Form Operation Business Transaction.
        /// </summary>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        public DataSheetPriceListQuestionRemoveLineInFormOperationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.DataSheet.DataSheetPriceListQuestionRemoveLineInFormOperation", applicationInfo, sessionInfo, processInfo, false)
        {
            // Call SetEventInfo to propagate the messages raised by this BT Entity to superior entities
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the Data Sheet Price List Question Remove Line In Form Operation Business Transaction.
        /// </summary>
        /// <param name="btName">The name of the new Business Transaction.</param>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        /// <param name="isBillable">A value indicating if this transaction is billable.</param>
        public DataSheetPriceListQuestionRemoveLineInFormOperationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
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
            // Creates the remove-line output unless the caller supplied one. Its type must be the
            // remove output, or TransactionOutput in the subclass is null.
            if (this.Output == null)
            {
                this.Output = new DataSheetPriceListQuestionRemoveLineInFormOperationBusinessTransactionOuput();
            }

            // Hands control to the shared data sheet pipeline: execute, process output, then the
            // pre-save and post-save steps.
            this.DataSheetExecute();
        }

        /// <summary>
        /// Manages the event credits.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Uses the same credit naming as the other line operations. The detail falls back to
            // the unique id when CreditInfoDetail is blank.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + EventType.Event.ToString(), this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion
    }
}
