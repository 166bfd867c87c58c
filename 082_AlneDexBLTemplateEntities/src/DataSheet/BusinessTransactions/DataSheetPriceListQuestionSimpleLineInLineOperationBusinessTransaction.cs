namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
    /// Represents the Business Transaction DataSheetPriceListQuestionSimpleLineInLineOperation.
    /// </summary>
    /// <remarks >
    /// This class should be only extended; its source will not be overwritten after generation.
    /// </remarks>
    public class DataSheetPriceListQuestionSimpleLineInLineOperationBusinessTransaction : DataSheetPriceListQuestionSimpleLineInLineOperationBusinessTransactionGenerated
    {
        #region Private Fields

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the Data Sheet Price List Question Simple Line In Line Operation Business Transaction.
        /// </summary>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        public DataSheetPriceListQuestionSimpleLineInLineOperationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Call SetEventInfo to propagate the messages raised by this BT Entity to superior entities
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the Data Sheet Price List Question Simple Line In Line Operation Business Transaction.
        /// </summary>
        /// <param name="parent">The business transaction parent.</param>
        public DataSheetPriceListQuestionSimpleLineInLineOperationBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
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
        public DataSheetPriceListQuestionSimpleLineInLineOperationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Call SetEventInfo to propagate the messages raised by this BT Entity to superior entities
            this.SetEventInfo();
        }

        #endregion
    }
}
