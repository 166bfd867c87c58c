/*
 * Builds the model for the bids assessment report page. ExecuteInternal replaces Output, then
 * loads the procedure request named by Input.ProcedureRequest, its active or latest qualification,
 * the originating party, the print templates for assessment reports and every stored assessment
 * report with its document. The request has to be loaded first because the party lookup reads its
 * OriginatorPartyId. Input must be set before execution, and Output is overwritten on each run.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Caching;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Enums;
    using Fenlalio.CommonLibrary.Services;
    using System.Web;
    using ProcessInfo = Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo;
    
    
    public class InitBidsAssessmentReportModelBusinessTransaction : InitBidsAssessmentReportModelBusinessTransactionGenerated
    {
        
        public InitBidsAssessmentReportModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo also runs in the base constructor, so it runs twice for each instance
            // built here.
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Copies the parent's application, session and process info, but takes the default name
        /// and the non-billable flag rather than the parent's.
        /// </summary>
        public InitBidsAssessmentReportModelBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        
        public InitBidsAssessmentReportModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        protected override void ExecuteInternal()
        {
            // A fresh output is created on every run, so values from an earlier run are discarded.
            this.Output = new InitBidsAssessmentReportModelBusinessTransactionOuput();
            if (this.Output.CurrentRequest == null)
            {
                this.Output.CurrentRequest = AlneDex.Entities.Marketplace.Tendering.ProcedureRequest.Repository.GetByUniqueIdentifier(this.Input.ProcedureRequest);
            }
            if (this.Output.CurrentProcedureAssessment == null)
            {
                // The qualification is looked up by the same request identifier string as the
                // request, not by the loaded entity.
                this.Output.CurrentProcedureAssessment = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetActiveOrLatestQualification(this.Input.ProcedureRequest);
            }
            this.Output.CurrentManagingAuthority = AlneDex.Entities.Marketplace.Tendering.Party.Repository.GetById(this.Output.CurrentRequest.OriginatorPartyId);
            // When no party matches the id, a new empty Party is assigned, so
            // CurrentManagingAuthority is never null after this step.
            if (this.Output.CurrentManagingAuthority == null)
            {
                this.Output.CurrentManagingAuthority = new AlneDex.Entities.Marketplace.Tendering.Party();
            }
            var searchTemplateQueryParameters = new AlneDex.Entities.Marketplace.Office.PDocPrintTemplateSearchTemplateQueryParameters() {
                    Target = AlneDex.Entities.Marketplace.Office.PDocTargetEnum.AssessmentReport,
                    };
            this.Output.AssessmentReportCatalogs = AlneDex.Entities.Marketplace.Office.PDocPrintTemplate.Repository.PDocPrintTemplateSearchTemplate(searchTemplateQueryParameters);
            if ((this.Output.AssessmentReportCatalogs != null))
            {
                // A template is preselected only when exactly one matches: with two templates
                // AssessmentReportTemplate stays null, and likewise with zero templates or a null
                // list.
                if ((this.Output.AssessmentReportCatalogs.Count == 1))
                {
                    this.Output.AssessmentReportTemplate = this.Output.AssessmentReportCatalogs[0].Id;
                }
            }
            if ((this.Output.ProcedureAssessmentReports == null))
            {
                // Loads every assessment report from the repository, with no filter on the input
                // request, then fetches each report's document by id, one call per report.
                this.Output.ProcedureAssessmentReports = AlneDex.Entities.Marketplace.Tendering.ProcedureAssessmentReport.Repository.GetAll();
                foreach (AlneDex.Entities.Marketplace.Tendering.ProcedureAssessmentReport reports in this.Output.ProcedureAssessmentReports)
                {
                    reports.ReportDocumentToDisplay = Fenlalio.CommonLibrary.Entities.Documents.Document.Repository.GetById(reports.ReportDocumentId);
                }
            }
        }
    }
}
