/*
 * Loads a matrix choice question by its PimId for the buyer-side editing model. ExecuteInternal
 * lets the generated base create a fresh Output, then fills MatrixChoiceQuestionInEdition from the
 * buyer repository's request data. With no id the output comes back empty. Each constructor calls
 * SetEventInfo after the base constructor has done so.
 */
using System.Transactions;

using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class InitMatrixChoiceQuestionBuyerModelBusinessTransaction : InitMatrixChoiceQuestionBuyerModelBusinessTransactionGenerated
    {
        public InitMatrixChoiceQuestionBuyerModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                : base(applicationInfo, sessionInfo, processInfo)
        {
            // The generated base constructor has already called SetEventInfo, so it runs twice per
            // construction.
            SetEventInfo();
        }

        /// <summary>
        /// Uses only the parent's application, session and process info; the transaction name and
        /// non-billable flag come from the generated constructor.
        /// </summary>
        public InitMatrixChoiceQuestionBuyerModelBusinessTransaction(BusinessTransaction parent)
                : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitMatrixChoiceQuestionBuyerModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Must come first: the generated ExecuteInternal replaces Output with a new object, so
            // anything assigned before this call would be lost.
            base.ExecuteInternal();

            // A null or empty id skips the lookup and leaves MatrixChoiceQuestionInEdition null;
            // no error is raised.
            if (!string.IsNullOrEmpty(Input.MatrixChoiceQuestionPimId))
            {
                Output.MatrixChoiceQuestionInEdition = MatrixChoiceQuestion.BuyerRepository.GetRequestDataByPimId(Input.MatrixChoiceQuestionPimId);
            }
        }
    }
}
