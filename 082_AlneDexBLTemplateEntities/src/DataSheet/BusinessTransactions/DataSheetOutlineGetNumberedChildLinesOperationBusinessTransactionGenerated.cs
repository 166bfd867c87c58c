/*
 * Abstract base for the numbered child-lines read. Its three-argument constructor fixes the
 * transaction name "BusinessLine.DataSheet.DataSheetOutlineGetNumberedChildLinesOperation" with
 * billing off. ExecuteInternal creates an output only when the caller supplied none, then runs
 * DataSheetExecute. CreditQueueManagement records a credit event named Name plus "Event".
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public abstract class DataSheetOutlineGetNumberedChildLinesOperationBusinessTransactionGenerated : DataSheetDataLineGetChildLinesBaseOperationBusinessTransaction
    {
        #region Constructors

        public DataSheetOutlineGetNumberedChildLinesOperationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("BusinessLine.DataSheet.DataSheetOutlineGetNumberedChildLinesOperation", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        public DataSheetOutlineGetNumberedChildLinesOperationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion Constructors

        #region Methods

        /// <summary>
        /// A caller-supplied Output is kept as is; a new one is created only when none exists.
        /// </summary>
        protected override void ExecuteInternal()
        {
            if (Output == null)
            {
                Output = new DataSheetOutlineGetNumberedChildLinesOperationBusinessTransactionOuput();
            }


            this.DataSheetExecute();
        }

        protected override void CreditQueueManagement()
        {

            // The credit detail is CreditInfoDetail, or UniqueId when that is blank.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion Methods
    }
}
