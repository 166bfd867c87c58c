/*
 * Concrete supplier-side transaction for a URL question. After the base class creates Output, a
 * non-empty Input.PIMId makes it fetch the supplier repository's reply data for that id into
 * Output.SingleUrlQuestionInEdition.
 */
using Fenlalio.CommonLibrary;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class InitSingleUrlQuestionSupplierModelBusinessTransaction : InitSingleUrlQuestionSupplierModelBusinessTransactionGenerated
    {
        
        public InitSingleUrlQuestionSupplierModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        
        public InitSingleUrlQuestionSupplierModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        
        public InitSingleUrlQuestionSupplierModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        protected override void ExecuteInternal()
        {
            // Creates Output; calling it after the load would discard the question.
            base.ExecuteInternal();
            // PIMId is the supplier input's spelling; a null or empty value leaves the question
            // null.
            if ((!string.IsNullOrEmpty(this.Input.PIMId)))
            {
                // Stores whatever the repository returns for this id; the second argument is
                // passed as null.
                this.Output.SingleUrlQuestionInEdition = AlneDex.Entities.Marketplace.TenderingSupport.SingleUrlQuestion.SupplierRepository.GetReplyDataByPimId(this.Input.PIMId, null);
            }
        }
    }
}
