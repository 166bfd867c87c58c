/*
 * Concrete supplier-side transaction for a time-duration question. The base ExecuteInternal builds
 * Output and its time-unit list first. Then, when Input.PIMId is non-empty, the supplier
 * repository's reply data for that id is stored in Output.SingleTimeDurationQuestionInEdition.
 */
using Fenlalio.CommonLibrary;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class InitSingleTimeDurationQuestionSupplierModelBusinessTransaction : InitSingleTimeDurationQuestionSupplierModelBusinessTransactionGenerated
    {
        
        public InitSingleTimeDurationQuestionSupplierModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Child constructor that reuses the parent's application, session and process info.
        /// </summary>
        public InitSingleTimeDurationQuestionSupplierModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        
        public InitSingleTimeDurationQuestionSupplierModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        protected override void ExecuteInternal()
        {
            // Must run before the assignment below, because it creates Output; running it
            // afterwards would discard the loaded question.
            base.ExecuteInternal();
            // The supplier input spells the id PIMId, unlike PimId on the buyer input; a null or
            // empty value leaves the question null.
            if ((!string.IsNullOrEmpty(this.Input.PIMId)))
            {
                this.Output.SingleTimeDurationQuestionInEdition = AlneDex.Entities.Marketplace.TenderingSupport.SingleTimeDurationQuestion.SupplierRepository.GetReplyDataByPimId(this.Input.PIMId, null);
            }
        }
    }
}
