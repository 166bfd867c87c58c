/*
 * Concrete buyer-side transaction that fills in the time-duration question being edited. Execution
 * first lets the base class create an empty Output. Then, when Input.PimId is non-empty, it loads
 * that question's request data through the buyer repository into
 * Output.SingleTimeDurationQuestionInEdition.
 */
using Fenlalio.CommonLibrary;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class InitSingleTimeDurationQuestionBuyerModelBusinessTransaction : InitSingleTimeDurationQuestionBuyerModelBusinessTransactionGenerated
    {
        
        public InitSingleTimeDurationQuestionBuyerModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Lets this run as a child of another transaction by reusing that transaction's
        /// application, session and process info.
        /// </summary>
        public InitSingleTimeDurationQuestionBuyerModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        
        public InitSingleTimeDurationQuestionBuyerModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        protected override void ExecuteInternal()
        {
            // Must come first, because it creates the Output object that the assignment below
            // writes into.
            base.ExecuteInternal();
            // A null or empty PimId leaves SingleTimeDurationQuestionInEdition null.
            if ((!string.IsNullOrEmpty(this.Input.PimId)))
            {
                this.Output.SingleTimeDurationQuestionInEdition = AlneDex.Entities.Marketplace.TenderingSupport.SingleTimeDurationQuestion.BuyerRepository.GetRequestDataByPimId(this.Input.PimId);
            }
        }
    }
}
