/*
 * Concrete buyer-side transaction for a URL question. Once the base class has created Output, a
 * non-empty Input.PimId makes it load the question's request data through the buyer repository
 * into Output.SingleUrlQuestionInEdition.
 */
using Fenlalio.CommonLibrary;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class InitSingleUrlQuestionBuyerModelBusinessTransaction : InitSingleUrlQuestionBuyerModelBusinessTransactionGenerated
    {
        
        public InitSingleUrlQuestionBuyerModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Child constructor that reuses the parent's application, session and process info.
        /// </summary>
        public InitSingleUrlQuestionBuyerModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        
        public InitSingleUrlQuestionBuyerModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        protected override void ExecuteInternal()
        {
            // Creates Output; it has to come before the assignment below.
            base.ExecuteInternal();
            // A null or empty PimId leaves SingleUrlQuestionInEdition null.
            if ((!string.IsNullOrEmpty(this.Input.PimId)))
            {
                this.Output.SingleUrlQuestionInEdition = AlneDex.Entities.Marketplace.TenderingSupport.SingleUrlQuestion.BuyerRepository.GetRequestDataByPimId(this.Input.PimId);
            }
        }
    }
}
