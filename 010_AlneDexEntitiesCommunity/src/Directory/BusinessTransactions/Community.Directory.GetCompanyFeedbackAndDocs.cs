/*
 * Loads one company feedback by its id and returns it with its documents, warranties, target
 * companies and logs. The generated base declares no execution step, so ExecuteInternal here is
 * the whole operation. The constructors only forward context and call SetEventInfo.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class GetCompanyFeedbackAndDocsBusinessTransaction : GetCompanyFeedbackAndDocsBusinessTransactionGenerated
    {
        public GetCompanyFeedbackAndDocsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base( applicationInfo, sessionInfo, processInfo )
        {
            SetEventInfo();
        }

        public GetCompanyFeedbackAndDocsBusinessTransaction(BusinessTransaction parent)
            : base( parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo )
        {
            SetEventInfo();
        }

        public GetCompanyFeedbackAndDocsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base( btName, applicationInfo, sessionInfo, processInfo, isBillable )
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // A new output object is created on every run, replacing any earlier result.
            Output = new GetCompanyFeedbackAndDocsBusinessTransactionOuput();

            // Input must be set beforehand, because its FeedbackId is read directly. The lists
            // assigned below are all read from the entity that GetById returns, so they describe
            // the same feedback.
            Output.Feedback =CompanyFeedbackGenerated.Repository.GetById(Input.FeedbackId);
            Output.Documents = Output.Feedback.AssociatedDocuments;
            Output.Warranties = Output.Feedback.Warranties;
            Output.TargetCompanies = Output.Feedback.TargetCompanies;
            Output.Logs = Output.Feedback.Logs;
            Output.Warranties = Output.Feedback.Warranties;
        }
    }
}
