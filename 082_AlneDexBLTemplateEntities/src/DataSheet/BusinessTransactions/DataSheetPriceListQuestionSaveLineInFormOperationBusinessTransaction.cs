/*
 * Declares the transaction that saves a price-list question line through the form operation. The
 * generated abstract layer passes a fixed transaction name to the base, creates an output of the
 * matching type when none is set, and hands control to DataSheetExecute. Credit handling reports
 * an event named after the transaction. The concrete class only adds constructors that call
 * SetEventInfo.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public abstract class DataSheetPriceListQuestionSaveLineInFormOperationBusinessTransactionGenerated : DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransaction
    {
        
        /// <summary>
        /// Uses the fixed transaction name and passes false for isBillable.
        /// </summary>
        public DataSheetPriceListQuestionSaveLineInFormOperationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.DataSheet.DataSheetPriceListQuestionSaveLineInFormOperation", applicationInfo, sessionInfo, processInfo, false)
        {
             this.SetEventInfo ();
        }

        public DataSheetPriceListQuestionSaveLineInFormOperationBusinessTransactionGenerated (string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base (btName,applicationInfo, sessionInfo, processInfo, isBillable)
        {
             this.SetEventInfo ();
        }

        protected override void ExecuteInternal()
        {
             // A new output is created only when none is set, so an output supplied by the caller
             // is kept and filled.
             if (this.Output == null)
             {
				this.Output = new DataSheetPriceListQuestionSaveLineInFormOperationBusinessTransactionOuput();
			}
			DataSheetExecute();
        }

        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event", so a transaction named X
            // reports "XEvent"; the detail falls back to the UniqueId string when CreditInfoDetail
            // is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    
    public class DataSheetPriceListQuestionSaveLineInFormOperationBusinessTransaction : DataSheetPriceListQuestionSaveLineInFormOperationBusinessTransactionGenerated
    {
        public DataSheetPriceListQuestionSaveLineInFormOperationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Takes the parent's application, session and process info but goes through the fixed-name
        /// constructor, so the transaction keeps its own default name rather than the parent's.
        /// </summary>
        public DataSheetPriceListQuestionSaveLineInFormOperationBusinessTransaction (BusinessTransaction parent): base (parent.ApplicationInfo,parent.SessionInfo,parent.ProcessInfo)
        {
            this.SetEventInfo ();
        }

        public DataSheetPriceListQuestionSaveLineInFormOperationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
