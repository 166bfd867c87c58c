/*
 * Loads one business item by its numeric id and returns it converted to the buyer-side question
 * form. ExecuteInternal creates a new output on each run, fetches the item through the
 * BusinessItem repository, and passes it to PimHelper for conversion.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Tendering;
using AlneDex.ReferenceData.Entities;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.ExternalIntegration.Entities;
using AlneDex.Archive.Client;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.BLTemplate.Entities;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input and Output come from the generated base; the Input must be set before the transaction
    /// runs.
    /// </summary>
    public class GetQuestionByIdBusinessTransaction : GetQuestionByIdBusinessTransactionGenerated
    {
        public GetQuestionByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs in the parent's application, session and process context, under the generated
        /// base's fixed name and non-billable setting.
        /// </summary>
        public GetQuestionByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// This constructor lets the caller override the transaction name and billable flag.
        /// </summary>
        public GetQuestionByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }


        /// <summary>
        /// Reads Input.QuestionId and sets Output.Question; there is no filtering or validation in
        /// between.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A fresh output object ensures no result from an earlier run remains.
            this.Output = new GetQuestionByIdBusinessTransactionOuput();

            // The id is looked up as a TenderingSupport BusinessItem rather than as a
            // question-specific entity.
            AlneDex.Entities.Marketplace.TenderingSupport.BusinessItem question = AlneDex.Entities.Marketplace.TenderingSupport.BusinessItem.Repository.GetById(this.Input.QuestionId);

            // The conversion produces the buyer-side IQuestion that the output exposes.
            this.Output.Question = AlneDex.Entities.Marketplace.Helpers.PimHelper.ConvertToQuestionBuyerSide(question);
        }
    }
}
