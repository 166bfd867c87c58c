/*
 * Abstract base for the child-lines read. Its three-argument constructor fixes the transaction
 * name "BusinessLine.DataSheet.DataSheetOutlineGetChildLinesOperation" with billing off.
 * ExecuteInternal supplies an output object when the caller gave none, then runs DataSheetExecute.
 * CreditQueueManagement records a credit event named after the transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public abstract class DataSheetOutlineGetChildLinesOperationBusinessTransactionGenerated : DataSheetDataLineGetChildLinesBaseOperationBusinessTransaction
    {
        #region Constructors

        public DataSheetOutlineGetChildLinesOperationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("BusinessLine.DataSheet.DataSheetOutlineGetChildLinesOperation", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        public DataSheetOutlineGetChildLinesOperationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion Constructors

        #region Methods

        /// <summary>
        /// Keeps an Output supplied by the caller, so ProcessTransactionOutput's cast finds the
        /// expected type only when the caller passed that type or nothing.
        /// </summary>
        protected override void ExecuteInternal()
        {
            if (Output == null)
            {
                Output = new DataSheetOutlineGetChildLinesOperationBusinessTransactionOuput();
            }


            this.DataSheetExecute();
        }

        protected override void CreditQueueManagement()
        {

            // The detail passed is CreditInfoDetail, or the transaction's UniqueId when that is
            // null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion Methods
    }
}
