/*
 * Holds what the assessment report transaction produces: the current request, the managing
 * authority and procedure assessment, the catalog of print templates with an optionally
 * preselected template id, and the list of assessment reports, plus signature, template-code and
 * paging values that ExecuteInternal does not fill.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Caching;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Enums;
    using Fenlalio.CommonLibrary.Services;
    
    
    public class InitBidsAssessmentReportModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
        public string SignatureType { get; set; }
        
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest CurrentRequest { get; set; }
        
        public AlneDex.Entities.Marketplace.Tendering.Party CurrentManagingAuthority { get; set; }
        
        public AlneDex.Entities.Marketplace.Tendering.ProcedureAssessment CurrentProcedureAssessment { get; set; }
        
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Office.PDocPrintTemplate> AssessmentReportCatalogs { get; set; }
        
        /// <summary>
        /// Set only when the catalog holds exactly one template, to that template's Id; otherwise
        /// it is null.
        /// </summary>
        public Nullable<long> AssessmentReportTemplate { get; set; }
        
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureAssessmentReport> ProcedureAssessmentReports { get; set; }
        
        public string SelectedTemplateCode { get; set; }
        
        /// <summary>
        /// Nullable paging values; null means not set.
        /// </summary>
        public Nullable<int> StartIndex { get; set; }
        
        public Nullable<int> EndIndex { get; set; }
        
        public Nullable<int> PageNumber { get; set; }
    }
}
