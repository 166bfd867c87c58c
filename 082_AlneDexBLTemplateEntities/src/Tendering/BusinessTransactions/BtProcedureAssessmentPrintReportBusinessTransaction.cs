/*
 * Renders a procedure assessment into a document through a print template, stores the result as a
 * new report on that assessment and reports the outcome. ExecuteInternal loads the assessment and
 * the template by the ids in the input, picks Doc or Pdf, and calls PDocPrint.Print with one value
 * and target pair naming the assessment. When printing succeeds it attaches a report built from
 * the printed document and persists the assessment. An ArchiveClientException during printing is
 * logged and turned into a translated ErrorMessage with Success false, and nothing is persisted;
 * any other exception leaves the method.
 */
using System.Collections.Generic;


using AlneDex.Archive.Client.Exceptions;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.Office;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.MetaModel;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.Translator.Services.Contracts.Core;
using ProcedureAssessment = AlneDex.Entities.Marketplace.Tendering.ProcedureAssessment;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    public class ProcedureAssessmentPrintReportBusinessTransaction :
        ProcedureAssessmentPrintReportBusinessTransactionGenerated {
        /// <summary>
        /// Each constructor hands its context objects to the base class and then calls
        /// SetEventInfo.
        /// </summary>
        public ProcedureAssessmentPrintReportBusinessTransaction(ApplicationInfo applicationInfo,
            SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) {
            SetEventInfo();
        }

        /// <summary>
        /// Takes the application, session and process info from the parent transaction, so the
        /// printing runs in the caller's context.
        /// </summary>
        public ProcedureAssessmentPrintReportBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();
        }

        public ProcedureAssessmentPrintReportBusinessTransaction(string btName, ApplicationInfo applicationInfo,
            SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }

        protected override void ExecuteInternal() {
            Output = new ProcedureAssessmentPrintReportBusinessTransactionOuput();

            var procedureAssessment =
                ProcedureAssessment.Repository.GetById(Input.ProcedureAssessmentId);
            // This report object is only the print source for PDocPrint.Print; it is never added
            // to the assessment, unlike the one built after printing.
            var procedureAssessmentReport = new ProcedureAssessmentReport() {
                ProcedureAssessmentProcedureAssessmentReport = procedureAssessment,
                ProcedureRequestUniqueIdentifier = procedureAssessment.RequestUniqueIdentifier
            };

            var pDocPrintTemplate =
                PDocPrintTemplate.Repository.GetById(Input.PrintTemplateIdentifier);
            const bool save = true;
            // Doc stays the format unless PrintToPDF holds true: null and false both keep Doc.
            SaveFormat savingFormat = SaveFormat.Doc;

            if (Input.PrintToPDF != null) {
                if (Input.PrintToPDF.Value) {
                    savingFormat = SaveFormat.Pdf;
                }
            }

            // values and targetNames are parallel lists, so both must grow together: entry 0 pairs
            // the assessment's UniqueIdentifier with the target name "ProcedureAssessment".
            var values = new List<string>();
            var targetNames = new List<string>();

            values.Add(procedureAssessment.UniqueIdentifier);
            targetNames.Add("ProcedureAssessment");

            PDocPrintResult docPrintResult = null;

            try {
                // With a DocumentId, the overload that takes that id is used; without one, the
                // other overload gets a trailing null.
                if (Input.DocumentId != null)
                    docPrintResult = PDocPrint.Print(procedureAssessmentReport, pDocPrintTemplate, savingFormat,
                        ResponsibleUser, Input.DocumentId.Value, values.ToArray(), targetNames.ToArray());
                else
                    docPrintResult = PDocPrint.Print(procedureAssessmentReport, pDocPrintTemplate, savingFormat,
                        ResponsibleUser, values.ToArray(), targetNames.ToArray(), null);
            } catch (ArchiveClientException e) {
                // Only ArchiveClientException is handled here; the early return skips building and
                // persisting the report, so the assessment is left unchanged.
                LogHelper.Instance.Error(e);
                Output.ErrorMessage =
                    Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(
                        MarketplaceSentences.TenderingMessages.ArchiveStoringFileGenericError,
                        SentenceTypeDataContract.NotSet,
                        MarketplaceSentences.TenderingMessages.ArchiveStoringFileGenericError_DefaultValue);
                Output.Success = false;
                return;
            }

            //create procedure Assessment Report Entity - Printed Report, to be saved in DB
            Output.ProcedureAssessmentReport = new ProcedureAssessmentReport();
            Output.ProcedureAssessmentReport.ProcedureRequestUniqueIdentifier =
                procedureAssessment.RequestUniqueIdentifier;
            // ReportDocument and ReportDocumentToDisplay both point at the same printed document,
            // and ReportType takes that document's Name.
            Output.ProcedureAssessmentReport.ReportDocument = docPrintResult.PrintDocument;
            Output.ProcedureAssessmentReport.ReportType = docPrintResult.PrintDocument.Name;
            Output.ProcedureAssessmentReport.IsSent = false;
            Output.ProcedureAssessmentReport.ReportDocumentToDisplay = docPrintResult.PrintDocument;
            // save is a constant true, so this branch always runs and Success is always true
            // whenever printing did not throw.
            if (save) {
                procedureAssessment.ProcedureAssessmentReport.Add(Output.ProcedureAssessmentReport);
                procedureAssessment.Persist();
            }

            Output.Success = save;
        }
    }

    public class ProcedureAssessmentPrintReportBusinessTransactionInputGenerated {
        public long PrintTemplateIdentifier { get; set; }

        public long ProcedureAssessmentId { get; set; }

        public PDocTargetEnum ReportType { get; set; }

        public bool? PrintToPDF { get; set; }

        public long? DocumentId { get; set; }
    }

    public class ProcedureAssessmentPrintReportBusinessTransactionInput :
        ProcedureAssessmentPrintReportBusinessTransactionInputGenerated {
    }


    public class ProcedureAssessmentPrintReportBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        public ProcedureAssessmentReport ProcedureAssessmentReport { get; set; }
        public string ErrorMessage { get; set; }

        public bool Success { get; set; }
    }

    public class ProcedureAssessmentPrintReportBusinessTransactionOuput :
        ProcedureAssessmentPrintReportBusinessTransactionOuputGenerated {
    }
}
