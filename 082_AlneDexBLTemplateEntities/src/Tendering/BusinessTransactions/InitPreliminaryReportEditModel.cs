/*
 * Defines the InitPreliminaryReportEditModel business transaction and its input and output. On
 * execution it builds a new Output and, among templates targeted at preliminary reports, picks the
 * print template whose Id matches the requested one. It also loads the requested document, flags
 * it as uploaded when its name does not end in ".pdf", and copies the award Id through. The
 * abstract ...Generated class supplies the name, Input, Output and credit reporting, while the
 * concrete subclass holds the logic in ExecuteInternal.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Documents;
using VTAL = AlneDex.Entities.Marketplace.References;
using TND = AlneDex.Entities.Marketplace.Tendering;
using COMDATACONTRACTS = AlneDex.Services.Community.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Abstract base with no ExecuteInternal of its own; the execution logic lives in the concrete
    /// subclass below.
    /// </summary>
    public abstract class InitPreliminaryReportEditModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction 
    { 
        public InitPreliminaryReportEditModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        : base("BusinessLine.Tendering.InitPreliminaryReportEditModel", applicationInfo, sessionInfo, processInfo, false) 
        {
            SetEventInfo(); 
        }

        public InitPreliminaryReportEditModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
          : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo(); 
        }

        public InitPreliminaryReportEditModelBusinessTransactionInput Input { get; set; }

        public InitPreliminaryReportEditModelBusinessTransactionOuput Output { get; set; } 

        protected override void CreditQueueManagement()
        {
            // Same credit call as the other transactions: the event name is Name plus "Event". The
            // detail falls back to UniqueId as text when CreditInfoDetail is null, empty or
            // whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }   
    }

    public class InitPreliminaryReportEditModelBusinessTransaction : InitPreliminaryReportEditModelBusinessTransactionGenerated 
    { 
        public InitPreliminaryReportEditModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        : base(applicationInfo, sessionInfo, processInfo) 
        {
            SetEventInfo(); 
        }

        /// <summary>
        /// Shares the parent's context objects; a null parent throws before the constructor body
        /// runs.
        /// </summary>
        public InitPreliminaryReportEditModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
        : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            SetEventInfo(); 
        }

        public InitPreliminaryReportEditModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
          : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo(); 
        }

		//Method to Implement the Bussiness Transaction 
        protected override void ExecuteInternal()
        {
		     
        // Replaces any earlier Output, so every property not assigned below stays null.
        Output = new InitPreliminaryReportEditModelBusinessTransactionOuput();
        //select the preliminary report template
        if (Input.PreliminaryReportTemplateId.HasValue)
        {
            // Filters only by Target, so the search returns every preliminary-report template and
            // the Id match happens in memory in the loop below.
            AlneDex.Entities.Marketplace.Office.PDocPrintTemplateSearchTemplateQueryParameters parameters = new AlneDex.Entities.Marketplace.Office.PDocPrintTemplateSearchTemplateQueryParameters()
            {
                Target = AlneDex.Entities.Marketplace.Office.PDocTargetEnum.PreliminaryReport
            };
            CustomList<AlneDex.Entities.Marketplace.Office.PDocPrintTemplate> templates = AlneDex.Entities.Marketplace.Office.PDocPrintTemplateGenerated.Repository.PDocPrintTemplateSearchTemplate(parameters);
            // The loop never breaks, so if several templates carry the same Id the last one wins,
            // and if none matches PreliminaryReportTemplate stays null. For example, a requested
            // Id of 7 with templates 3, 7 and 9 keeps the template with Id 7.
            foreach (AlneDex.Entities.Marketplace.Office.PDocPrintTemplate printTemplate in templates)
            {
                if (printTemplate.Id == Input.PreliminaryReportTemplateId.Value)
                {
                    Output.PreliminaryReportTemplate = printTemplate;
                }
            }
        }
        // Assigned false first so the flag is never null after execution, even when no document
        // was requested.
        Output.UploadedDocument = false;
        // Without a DocumentId, CurrentDocument stays null and UploadedDocument stays false.
        if (Input.DocumentId != null)
        {
             Output.CurrentDocument = Fenlalio.CommonLibrary.Entities.Documents.DocumentGenerated.Repository.GetById(Input.DocumentId.Value);
            // Looks for ".pdf" at the end of the lowercased name. So "a.pdf.docx" does not
            // count as a PDF, and "a.PDF" matches because of the lowercasing.
            if (!Output.CurrentDocument.Name.ToLowerInvariant().EndsWith(".pdf", StringComparison.Ordinal))
            {
                // So a document named "offer.docx" yields true and one named "offer.pdf" yields
                // false.
                Output.UploadedDocument = true;
            }
        }

        // Copied unchanged, so null when the caller gave no award.
        Output.AwardId = this.Input.AwardId;

         
        }
    }

    /// <summary>
    /// 
    /// Holds the input parameters for BT InitPreliminaryReportEditModel
    /// </summary> 
    public class InitPreliminaryReportEditModelBusinessTransactionInputGenerated 
    {
        /// <summary>
        /// All three Ids are nullable. Only PreliminaryReportTemplateId and DocumentId change what
        /// ExecuteInternal does; AwardId is only echoed back.
        /// </summary>
        public  System.Nullable<System.Int64> AwardId { get; set; }
        public  System.Nullable<System.Int64> PreliminaryReportTemplateId { get; set; }
        public  System.Nullable<System.Int64> DocumentId { get; set; }
        public  string ControllerInitActionName { get; set; }
    }

    public class InitPreliminaryReportEditModelBusinessTransactionInput : InitPreliminaryReportEditModelBusinessTransactionInputGenerated 
    {

    }

    public class InitPreliminaryReportEditModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// ExecuteInternal here sets only UploadedDocument, CurrentDocument, AwardId and
        /// PreliminaryReportTemplate. ResetDocument, SignatureType, SignDocumentIds,
        /// SaveToCompanyDocs, CustomOwnerCodes, CustomOwnerTypes and DocumentURI stay null.
        /// </summary>
        public System.Nullable<System.Boolean> UploadedDocument { get; set; } 
        public System.Nullable<System.Boolean> ResetDocument { get; set; } 
        public System.String SignatureType { get; set; } 
        public System.String SignDocumentIds { get; set; } 
        public System.Nullable<System.Boolean> SaveToCompanyDocs { get; set; } 
        public System.String CustomOwnerCodes { get; set; } 
        public System.String CustomOwnerTypes { get; set; } 
        /// <summary>
        /// Document resolves through the Fenlalio.CommonLibrary.Entities.Documents using directive.
        /// </summary>
        public Document CurrentDocument { get; set; } 
        public System.Nullable<System.Int64> AwardId { get; set; } 
        public AlneDex.Entities.Marketplace.Office.PDocPrintTemplate PreliminaryReportTemplate { get; set; } 
        public System.String DocumentURI { get; set; } 
    }

    /// <summary>
    /// Concrete output type that ExecuteInternal creates.
    /// </summary>
    public class InitPreliminaryReportEditModelBusinessTransactionOuput : InitPreliminaryReportEditModelBusinessTransactionOuputGenerated 
    {

    }

}
