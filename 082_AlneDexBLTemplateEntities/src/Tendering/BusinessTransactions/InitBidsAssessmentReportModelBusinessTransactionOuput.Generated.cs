namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using CodeMadeSimple.Common.Logging.Interfaces;
    using System;
    using Fenlalio.AleaBridge.Common;
    using Fenlalio.AleaBridge.Common.Helpers;
    using Fenlalio.AleaBridge.Common.SearchTemplates;
    using Fenlalio.AleaBridge.Common.WFEngine;
    using Fenlalio.AleaBridge.Common.XmlUtils;
    using Fenlalio.AleaBridge.ENTTest1;
    using Fenlalio.AleaBridge.ENTTest1.Entities;
    using Fenlalio.AleaBridge.ENTTest1.Entities.Helpers;
    using Fenlalio.AleaBridge.ENTTest1.Entities.Wrappers;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessException;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Caching;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common.TempUtils;
    using Fenlalio.CommonLibrary.DBUtils;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.EnterpriseServices.DataContracts.BusinessProcessAutomation;
    using Fenlalio.CommonLibrary.Enums;
    using Fenlalio.CommonLibrary.Events;
    using Fenlalio.CommonLibrary.ExpressionParsers;
    using Fenlalio.CommonLibrary.ExpressionParsers.Parser;
    using Fenlalio.CommonLibrary.Portal;
    using Fenlalio.CommonLibrary.Portal.CCUserControls;
    using Fenlalio.CommonLibrary.Portal.Services.Helpers;
    using Fenlalio.CommonLibrary.Services;
    using Fenlalio.CommonLibrary.Tasks;
    using Fenlalio.CommonLibrary.ToMigrate;
    using Fenlalio.CommonLibrary.ToMigrate.Binding;
    using Fenlalio.CommonLibrary.UI;
    using Fenlalio.CommonLibrary.UI.ReadWriteResolvers;
    using Fenlalio.CommonLibrary.UI.Soap;
    using Fenlalio.CommonLibrary.Validators;
    using Fenlalio.CommonLibrary.Websites.Common;
    using Fenlalio.CommonLibrary.Websites.Common.Helpers;
    using Fenlalio.CommonLibrary.Websites.Common.MVC;
    using Fenlalio.CommonLibrary.Websites.Common.Templates;
    using Fenlalio.CommonLibrary.Websites.Common.Templates.Helpers;
    using Fenlalio.CommonLibrary.Websites.Common.Templates.HtmlHelpers;
    using Fenlalio.CommonLibrary.Websites.Common.Templates.HtmlHelpers.GridHelper;
    
    
    /// <summary>
    /// Output model for the bid assessment report screen. ExecuteInternal fills only part of it.
    /// SignatureType, SelectedTemplateCode and the paging fields are left as they are.
    /// </summary>
    public class InitBidsAssessmentReportModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
        public string SignatureType { get; set; }
        
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest CurrentRequest { get; set; }
        
        public AlneDex.Entities.Marketplace.Tendering.Party CurrentManagingAuthority { get; set; }
        
        public AlneDex.Entities.Marketplace.Tendering.ProcedureAssessment CurrentProcedureAssessment { get; set; }
        
        /// <summary>
        /// Print templates targeting the assessment report. May be null or empty.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Office.PDocPrintTemplate> AssessmentReportCatalogs { get; set; }
        
        /// <summary>
        /// Id of the preselected template. It is set only when exactly one template was found.
        /// </summary>
        public Nullable<long> AssessmentReportTemplate { get; set; }
        
        /// <summary>
        /// Report list with ReportDocumentToDisplay filled in for each entry.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureAssessmentReport> ProcedureAssessmentReports { get; set; }
        
        public string SelectedTemplateCode { get; set; }
        
        /// <summary>
        /// The paging values are nullable, so a null value means no page has been set yet.
        /// </summary>
        public Nullable<int> StartIndex { get; set; }
        
        public Nullable<int> EndIndex { get; set; }
        
        public Nullable<int> PageNumber { get; set; }
    }
}
