/*
 * Loads the buyer-side single date question being edited, found by the PIM identifier in Input,
 * into Output.SingleDateQuestionInEdition. The generated base creates Output first. A null or
 * empty PimId leaves the question null. The constructors only choose where the context comes from.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class InitSingleDateQuestionBuyerModelBusinessTransaction : InitSingleDateQuestionBuyerModelBusinessTransactionGenerated
    {
        public InitSingleDateQuestionBuyerModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies the parent's application, session and process context. It runs under the default
        /// name with billing off.
        /// </summary>
        public InitSingleDateQuestionBuyerModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitSingleDateQuestionBuyerModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #region Protected Methods

        protected override void ExecuteInternal()
        {
            // Must come first, because it creates the Output object that receives the question
            // below.
            base.ExecuteInternal();

            // A null or empty id skips the repository call and leaves the question null.
            if (!string.IsNullOrEmpty(Input.PimId))
                            {
                                Output.SingleDateQuestionInEdition = AlneDex.Entities.Marketplace.TenderingSupport.SingleDateQuestion.BuyerRepository.GetRequestDataByPimId(Input.PimId);          
                            }
                }
        #endregion
    }
}
