/*
 * Prints an award through a stored print template and returns the document and its URI.
 * ExecuteInternal resolves the template, then the award (taken from the input or looked up by id),
 * fills in missing supplier names from the award's participants, picks Doc or PDF output and calls
 * PDocPrint.Print. A missing template or award, or an unsupported report type, throws
 * ApplicationException. An archive failure during printing is reported through the output instead.
 * After a PDF print, a changed award may be persisted and is returned in the output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AlneDex.Archive.Client;
using AlneDex.Archive.Client.Exceptions;
using static AlneDex.Entities.Marketplace.Helpers.MarketplaceSentences;
using AlneDex.Entities.Marketplace.Office;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Documents.BusinessTransactions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.Translator.Services.Contracts.Core;
using TenderingMessages = AlneDex.Entities.Marketplace.Helpers.MarketplaceSentences.TenderingMessages;



namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{    
    public class AwardPrintReportBusinessTransaction : AwardPrintReportBusinessTransactionGenerated
    {
        public AwardPrintReportBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base (applicationInfo, sessionInfo, processInfo) 
        {
            this.SetEventInfo();            
        }

        public AwardPrintReportBusinessTransaction(BusinessTransaction parent)
            : base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public AwardPrintReportBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is created before any check so the failure paths below can set Sucess on it
            // before they throw.
            Output = new AwardPrintReportBusinessTransactionOuput();

            var template = PDocPrintTemplate.Repository.GetById(Input.PrintTemplateIdentifier);
            bool success = true;

            // A missing template stops the run before any award lookup. The exception message
            // names only the missing item.
            if (template == null)
            {
                Output.Sucess = false;
                throw new ApplicationException("Print Template");
            }

            Award award = null;
            // An award passed in directly takes precedence over AwardId. AwardId is looked up only
            // when Award is null, and having neither throws with Sucess left at its default false.
            if (Input.Award != null)
            {
                award = Input.Award;
            }
            else
            {
                if (Input.AwardId != null)
                {
                    award = Award.Repository.GetById(Input.AwardId.Value);
                    if (award == null)
                    {
                        Output.Sucess = false;
                        throw new ApplicationException("Award/Id");
                    }
                }
                else
                {
                    throw new ApplicationException("Award/Id");
                }
            }

            // Fills in blank supplier names on the award's own supplier reports. A report with a
            // code but no name takes the PartyName of the first participant whose
            // PartyUniqueIdentifier equals that code. A code with no match leaves the name empty.
            foreach (var report in award.SupplierReports)
            {
                if (string.IsNullOrEmpty(report.SupplierName) && !string.IsNullOrEmpty(report.SupplierCode))
                {
                    var party = award.Participants.FirstOrDefault(obj => obj.PartyUniqueIdentifier == report.SupplierCode);
                    if (party != null)
                    {
                        report.SupplierName = party.PartyName;
                    }
                }
            }           

            SaveFormat formatType = SaveFormat.Doc;
            // The output is Doc unless PrintToPDF is explicitly true, so null also gives Doc.
            if (Input.PrintToPDF != null && Input.PrintToPDF.Value == true)
            {
                formatType = SaveFormat.Pdf;
            }

            // These are parallel arrays for the printer: entry 0 pairs the award's
            // UniqueIdentifier with the entity type name "Award".
            var parameters = new List<string>();
            var entitiesTypes = new List<string>();
           
            parameters.Add(award.UniqueIdentifier);
            entitiesTypes.Add("Award");

            PDocPrintResult printResult;


            #region Print Document
         
            try
            {
                printResult = PDocPrint.Print(award,
                template,
                formatType,
                ResponsibleUser,
                parameters.ToArray(),
                entitiesTypes.ToArray(), CurrentContext.TimeZoneCode);
                Output.DocumentUri = printResult.DocumentURI;
                Output.Document = printResult.PrintDocument;

            }
            catch (ArchiveClientException aex)
            {
                // An archive failure is logged and turned into a translated message. Returning
                // here skips the report type check and any persist.
                LogHelper.Instance.Error(aex);
                Output.ErrorMessage = TranslatorManager.GetSentenceValue(TenderingMessages.ArchiveStoringFileGenericError, SentenceTypeDataContract.PlainText, TenderingMessages.ArchiveStoringFileGenericError_DefaultValue);
                Output.Sucess = false;
                return;
            }


            #endregion
         

            if (success)
            {
                // Only the AwardPrintReport and AwardReport targets are accepted. Any other
                // ReportType throws.
                if (Input.ReportType != PDocTargetEnum.AwardPrintReport && Input.ReportType != PDocTargetEnum.AwardReport)
                {
                    throw new ApplicationException("ReportType");
                }
                // This block runs only for a changed award printed as PDF. PrintedAward is set
                // even when SkipPersist is true, while Persist runs only when SkipPersist is null
                // or false.
                if (award.IsDirty && formatType == SaveFormat.Pdf)
                { 
                    if ( Input.SkipPersist == null || ( Input.SkipPersist != null &&  Input.SkipPersist.Value == false)){
                        award.Persist();
                    }
                    Output.PrintedAward = award;                    
                }
            }
            Output.Sucess = success;
        }
    }
}
