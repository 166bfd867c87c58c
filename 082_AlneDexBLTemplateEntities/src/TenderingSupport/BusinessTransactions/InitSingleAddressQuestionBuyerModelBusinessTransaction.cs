/*
 * Loads the buyer-side single address question being edited, found by the PIM identifier in Input,
 * into Output.SingleAddressQuestionInEdition. The generated base creates Output first. When PimId
 * is null or empty, nothing is loaded and the property stays null. The constructors only choose
 * where the context comes from.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class InitSingleAddressQuestionBuyerModelBusinessTransaction : InitSingleAddressQuestionBuyerModelBusinessTransactionGenerated
    {
        public InitSingleAddressQuestionBuyerModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies the parent's application, session and process context. It runs under the default
        /// name with billing off.
        /// </summary>
        public InitSingleAddressQuestionBuyerModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitSingleAddressQuestionBuyerModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #region Protected Methods

        protected override void ExecuteInternal()
        {
            // Must come first, because it creates the Output object that receives the question
            // below.
            base.ExecuteInternal();

            // A null or empty id skips the repository call and leaves the question null in Output.
            if (!string.IsNullOrEmpty(Input.PimId))
                            {
                                Output.SingleAddressQuestionInEdition = AlneDex.Entities.Marketplace.TenderingSupport.SingleAddressQuestion.BuyerRepository.GetRequestDataByPimId(Input.PimId);          
                            }
                }
        #endregion
    }
}
