/*
 * Loads a multiple choice question's reply data for the supplier-side edit model. The generated
 * base creates a fresh Output. The supplier repository then fills MultipleChoiceQuestionInEdition
 * from Input.PIMId when one is given. Without an id the output stays empty. Every constructor
 * calls SetEventInfo after its base call.
 */
using System.Transactions;

using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class InitMultipleChoiceQuestionSupplierEditModelBusinessTransaction : InitMultipleChoiceQuestionSupplierEditModelBusinessTransactionGenerated
    {
        public InitMultipleChoiceQuestionSupplierEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Only application, session and process info are taken from the parent.
        /// </summary>
        public InitMultipleChoiceQuestionSupplierEditModelBusinessTransaction(BusinessTransaction parent)
                : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitMultipleChoiceQuestionSupplierEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Must precede the assignment below, because the generated override sets a new Output.
            base.ExecuteInternal();

            // A null or empty PIMId leaves MultipleChoiceQuestionInEdition null.
            if (!string.IsNullOrEmpty(Input.PIMId))
            {
                // The second argument of GetReplyDataByPimId is null.
                Output.MultipleChoiceQuestionInEdition = MultipleChoiceQuestion.SupplierRepository.GetReplyDataByPimId(Input.PIMId, null);
            }
        }
    }
}
