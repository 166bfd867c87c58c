/*
 * Builds the supplier-side single attachment question for editing, from one of two sources. If
 * Input carries a BusinessItem with a non-empty PimId, the question is converted from that item
 * and the repository read is skipped. Otherwise a non-empty PIMId loads the stored reply data.
 * With neither, the question stays null. The generated base creates Output before either path
 * runs.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class InitSingleAttachmentQuestionSupplierModelBusinessTransaction : InitSingleAttachmentQuestionSupplierModelBusinessTransactionGenerated
    {
        public InitSingleAttachmentQuestionSupplierModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies the parent's application, session and process context. It runs under the default
        /// name with billing off.
        /// </summary>
        public InitSingleAttachmentQuestionSupplierModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitSingleAttachmentQuestionSupplierModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #region Protected Methods

        protected override void ExecuteInternal()
        {
            // Creates Output, which both branches below write into.
            base.ExecuteInternal();            

            // The business item takes precedence. A BusinessItem whose PimId is null or empty
            // falls through to the PIMId lookup.
            if (Input.BusinessItem != null && !string.IsNullOrEmpty(Input.BusinessItem.PimId))
			{
				Output.SingleAttachmentQuestionInEdition = AlneDex.Entities.Marketplace.TenderingSupport.SingleAttachmentQuestion.SupplierRepository.ConvertFromBusinessItem(Input.BusinessItem);
				// Returns early, so the stored reply data is not read and cannot overwrite the
				// converted question.
				return;
			}

            if (!string.IsNullOrEmpty(Input.PIMId))
			{
				// The second argument is passed as null, as in the single address supplier
				// transaction.
				Output.SingleAttachmentQuestionInEdition = AlneDex.Entities.Marketplace.TenderingSupport.SingleAttachmentQuestion.SupplierRepository.GetReplyDataByPimId(Input.PIMId, null);
			}
        }

        #endregion
    }
}
