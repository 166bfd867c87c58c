/*
 * Abstract base for the outline move operation. Its three-argument constructor fixes the
 * transaction name "BusinessLine.DataSheet.DataSheetOutlineMoveBaseOperation" with billing off.
 * ExecuteInternal creates a DataSheetOutlineMoveBaseOperationBusinessTransactionOuput only when no
 * output was supplied, then runs DataSheetExecute. CreditQueueManagement records a credit event
 * named after the transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public abstract class DataSheetOutlineMoveBaseOperationBusinessTransactionGenerated : DataSheetDataLineMoveBaseOperationBusinessTransaction
    {
        #region Constructors

        public DataSheetOutlineMoveBaseOperationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("BusinessLine.DataSheet.DataSheetOutlineMoveBaseOperation", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        public DataSheetOutlineMoveBaseOperationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion Constructors

        #region Methods

        /// <summary>
        /// An Output supplied by the caller is kept, so derived classes see whatever type that
        /// caller passed.
        /// </summary>
        protected override void ExecuteInternal()
        {
            if (Output == null)
            {
                Output = new DataSheetOutlineMoveBaseOperationBusinessTransactionOuput();
            }


            this.DataSheetExecute();
        }

        protected override void CreditQueueManagement()
        {

            // The credit detail is CreditInfoDetail, or UniqueId when that is null, empty or
            // whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion Methods
    }
}
