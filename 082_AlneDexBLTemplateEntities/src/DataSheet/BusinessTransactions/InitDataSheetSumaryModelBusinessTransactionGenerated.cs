/*
 * Generated abstract base for the data sheet summary model transaction. It registers the
 * transaction as BusinessLine.DataSheet.InitDataSheetSumaryModel with billing off, unless a caller
 * gives its own name and billing flag. It holds typed Input and Output properties, and execution
 * only replaces Output with a new empty object, so a derived class that fills the model must call
 * it first. Credit handling sends an event whose name is the transaction name plus Event.
 */
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.Entities.Marketplace.DataSheet;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public abstract class InitDataSheetSumaryModelBusinessTransactionGenerated : BusinessTransaction
    {
        public InitDataSheetSumaryModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("BusinessLine.DataSheet.InitDataSheetSumaryModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        } // End of InitDataSheetSumaryModelBusinessTransactionGenerated
        
        /// <summary>
        /// Lets a caller choose the transaction name and whether the transaction is billable.
        /// </summary>
        public InitDataSheetSumaryModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        } // End of InitDataSheetSumaryModelBusinessTransactionGenerated



        /// <summary>
        /// Transaction input.
        /// </summary>
        public InitDataSheetSumaryModelBusinessTransactionInput Input { set; get; }
        /// <summary>
        /// Transaction output.
        /// </summary>
        public InitDataSheetSumaryModelBusinessTransactionOuput Output { set; get; }


        protected override void ExecuteInternal()
        {
            Output = new InitDataSheetSumaryModelBusinessTransactionOuput();
        }

        protected override void CreditQueueManagement()
        {
            // When CreditInfoDetail is null, empty or whitespace, the transaction's UniqueId as
            // text is sent as the detail instead.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    } // End of InitDataSheetSumaryModelBusinessTransactionGenerated
} // End of AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
