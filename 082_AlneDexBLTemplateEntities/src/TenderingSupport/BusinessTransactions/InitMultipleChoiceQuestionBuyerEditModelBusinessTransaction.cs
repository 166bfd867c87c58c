/*
 * Loads a multiple choice question for the buyer-side edit model. After the generated base creates
 * a fresh Output, the buyer repository's request data for the given PIMId is placed in
 * MultipleChoiceQuestionInEdition. A missing id leaves the output empty. The constructors only
 * differ in base setup and then call SetEventInfo.
 */
using System.Transactions;

using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class InitMultipleChoiceQuestionBuyerEditModelBusinessTransaction : InitMultipleChoiceQuestionBuyerEditModelBusinessTransactionGenerated
    {
        public InitMultipleChoiceQuestionBuyerEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies just the parent's application, session and process info.
        /// </summary>
        public InitMultipleChoiceQuestionBuyerEditModelBusinessTransaction(BusinessTransaction parent)
                : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitMultipleChoiceQuestionBuyerEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Called first so that Output exists; the generated override replaces it with a new
            // object.
            base.ExecuteInternal();

            // Empty or null PIMId skips the repository call and returns an empty output without
            // error.
            if (!string.IsNullOrEmpty(Input.PIMId))
            {
                Output.MultipleChoiceQuestionInEdition = MultipleChoiceQuestion.BuyerRepository.GetRequestDataByPimId(Input.PIMId);
            }
        }
    }
}
