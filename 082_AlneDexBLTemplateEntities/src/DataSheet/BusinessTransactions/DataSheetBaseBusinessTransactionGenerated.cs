/*
 * Provides the shared data-sheet transaction base: the input and output holders, an output that is
 * created only when missing, and the crediting of the executed event.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;


using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;

using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;


namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public abstract class DataSheetBaseBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Registers the transaction under a fixed data-sheet base name and marks it as not
        /// billable.
        /// </summary>
        public DataSheetBaseBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.DataSheet.DataSheetBase", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public DataSheetBaseBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public DataSheetBaseBusinessTransactionInput Input
        {
            get;
            set;
        }

        public DataSheetBaseBusinessTransactionOuput Output
        {
            get;
            set;
        }

        #region business transaction logic

        #region data validation logic


        #endregion

        #region execution logic

        protected override void ExecuteInternal()
        {
            // A caller-assigned Output is kept; a new one is created only when none was set.
            if (this.Output == null)
            {
                this.Output = new DataSheetBaseBusinessTransactionOuput();
            }			
        }

        protected override void CreditQueueManagement()
        {
            // The event is named after the transaction with "Event" appended, and the detail falls
            // back to the transaction's UniqueId when CreditInfoDetail is blank or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion

        #region messaging logic


        #endregion


        #endregion
    }
}
