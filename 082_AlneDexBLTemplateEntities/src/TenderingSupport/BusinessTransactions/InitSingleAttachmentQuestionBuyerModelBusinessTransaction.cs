/*
 * Loads the buyer-side single attachment question being edited, found by the PIM identifier in
 * Input, into Output.SingleAttachmentQuestionInEdition. The generated base runs first. It creates
 * Output and fills the evidence type list, so that list is present even when no question is
 * loaded. A null or empty PimId leaves the question null.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class InitSingleAttachmentQuestionBuyerModelBusinessTransaction : InitSingleAttachmentQuestionBuyerModelBusinessTransactionGenerated
    {
        public InitSingleAttachmentQuestionBuyerModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies the parent's application, session and process context. It runs under the default
        /// name with billing off.
        /// </summary>
        public InitSingleAttachmentQuestionBuyerModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitSingleAttachmentQuestionBuyerModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #region Protected Methods

        protected override void ExecuteInternal()
        {
            // Creates Output and loads EvidenceTypeList. Calling it after the lookup would
            // overwrite the loaded question with a new empty output.
            base.ExecuteInternal();

            // A null or empty id skips the lookup, and the output keeps only the evidence type
            // list.
            if (!string.IsNullOrEmpty(Input.PimId))
            {
                Output.SingleAttachmentQuestionInEdition = AlneDex.Entities.Marketplace.TenderingSupport.SingleAttachmentQuestion.BuyerRepository.GetRequestDataByPimId(Input.PimId);        
            }
        }
        #endregion
    }
}
