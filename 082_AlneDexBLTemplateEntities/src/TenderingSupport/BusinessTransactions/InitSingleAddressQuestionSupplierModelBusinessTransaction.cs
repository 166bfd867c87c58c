/*
 * Loads the supplier-side reply data for a single address question, found by the PIM identifier in
 * Input, into Output.SingleAddressQuestionInEdition. The generated base creates Output first. A
 * null or empty PIMId leaves the question null. The constructors only choose where the context
 * comes from.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class InitSingleAddressQuestionSupplierModelBusinessTransaction : InitSingleAddressQuestionSupplierModelBusinessTransactionGenerated
    {
        public InitSingleAddressQuestionSupplierModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies the parent's application, session and process context. It runs under the default
        /// name with billing off.
        /// </summary>
        public InitSingleAddressQuestionSupplierModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitSingleAddressQuestionSupplierModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #region Protected Methods

        protected override void ExecuteInternal()
        {
            // Creates the Output that the reply data is written into, so it must run before the
            // lookup.
            base.ExecuteInternal();            

            if (!string.IsNullOrEmpty(Input.PIMId))
            {
                // Fetches reply data rather than the buyer's request data. The second argument is
                // passed as null.
                Output.SingleAddressQuestionInEdition = AlneDex.Entities.Marketplace.TenderingSupport.SingleAddressQuestion.SupplierRepository.GetReplyDataByPimId(Input.PIMId, null);
            }
        }

        #endregion
    }
}
