/*
 * Concrete transaction for adding a question outline to a data sheet on a buyer reply. Its
 * generated base fixes the transaction name and a non-billable flag, creates the buyer-reply
 * output in ExecuteInternal when none exists, runs DataSheetExecute and reports credit events. All
 * question handling is inherited from DataSheetOutlineQuestionAddBaseOperationBusinessTransaction.
 */
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary>
    /// Represents the DataSheetBuyerReplyOutlineQuestionAddOperation
    /// </summary>
    public class DataSheetBuyerReplyOutlineQuestionAddOperationBusinessTransaction : DataSheetBuyerReplyOutlineQuestionAddOperationBusinessTransactionGenerated
    {
        #region Constructors
        /// <summary>
        /// Goes through the generated constructor, which supplies the fixed name
        /// BusinessLine.DataSheet.DataSheetBuyerReplyOutlineQuestionAddOperation with isBillable
        /// false.
        /// </summary>
        public DataSheetBuyerReplyOutlineQuestionAddOperationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            //sets the other transaction information
            SetEventInfo();
        }

        /// <summary>
        /// Runs with the parent's application, session and process info, under the same fixed name
        /// and billing flag.
        /// </summary>
        public DataSheetBuyerReplyOutlineQuestionAddOperationBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            //sets the other transaction information
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller choose the transaction name and whether it is billable.
        /// </summary>
        public DataSheetBuyerReplyOutlineQuestionAddOperationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Runs after the generated base constructor has already called SetEventInfo.
            SetEventInfo();
        }
        #endregion
    }
}
