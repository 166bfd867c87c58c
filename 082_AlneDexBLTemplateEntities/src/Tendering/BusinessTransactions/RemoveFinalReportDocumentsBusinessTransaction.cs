/*
 * Removes selected documents from one final report and logs an event for each removal, then saves
 * the report once. ExecuteInternal requires a final report unique identifier and looks the report
 * up by it. For each requested id found in the report's Documents, it fills process info on the
 * current context, raises an individual removal event and drops the document from the collection.
 * Persist runs after the loop. Success is set only when the report exists.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Logging;
using ProcessInfo = Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class RemoveFinalReportDocumentsBusinessTransaction : RemoveFinalReportDocumentsBusinessTransactionGenerated
    {
        #region Constructors

        public RemoveFinalReportDocumentsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public RemoveFinalReportDocumentsBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public RemoveFinalReportDocumentsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Override methods

        protected override void ExecuteInternal()
        {
            Output = new RemoveFinalReportDocumentsBusinessTransactionOuput();

            // Only null is rejected here. An identifier that matches no report skips all work and
            // leaves Success at its default of false.
            if (Input.FinalReportUniqueIdentifier == null)
            {
                throw new ArgumentException("Final Report Unique Identifier is mandatory!");
            }

            AlneDex.Entities.Marketplace.Tendering.FinalReport finalReport = AlneDex.Entities.Marketplace.Tendering.FinalReport.Repository.GetByUniqueIdentifier(Input.FinalReportUniqueIdentifier);
            if (finalReport != null)
            {
                // DocumentsToRemove is iterated without a null check, so it must be set whenever
                // the report exists. Ids not present among the report's documents are skipped
                // silently.
                foreach (long id in Input.DocumentsToRemove)
                {
                    Document documentToRemove = finalReport.Documents.Find(o => o.Id == id);
                    if (documentToRemove != null)
                    {
                        // Example: FileId 7 and name a.pdf give "FileID: 7; FileName: a.pdf; From:
                        // <award final reports identifier> (Award - Final Report Documents)".
                        string entityAdditionalInfo = String.Format("FileID: {0}; FileName: {1}; From: {2} ({3})", documentToRemove.FileId, documentToRemove.Name, finalReport.AwardFinalReports.UniqueIdentifier, "Award - Final Report Documents");
                        // Filled on the current context right before each event, once per
                        // document, with that document's unique identifier and class name plus the
                        // award's PPI.
                        EventHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext, finalReport.AwardFinalReports.PPI, null, documentToRemove.UniqueIdentifier, documentToRemove.ClassName, entityAdditionalInfo);
                        EventEngine.RaiseEvent("RemoveDocuments.IndividualDocumentRemove", true, CommonSettings.ApplicationName.ToString(), this.GetType().Name, BusinessTransaction.CurrentContext.ResponsibleUser, BusinessTransaction.CurrentContext.LoginCompanyCode, sourceBT: this);

                        // The event is raised before the document leaves the collection. The
                        // removal is only stored by the single Persist after the loop.
                        finalReport.Documents.Remove(documentToRemove);
                    }
                }

                finalReport.Persist();
                Output.Success = true;
            }
        }

        #endregion
    }
}
