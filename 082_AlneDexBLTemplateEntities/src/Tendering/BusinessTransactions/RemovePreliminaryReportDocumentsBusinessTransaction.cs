/*
 * Removes chosen documents from a preliminary report's final document list. The report is looked
 * up by unique identifier. For each requested document id found in the list, an individual removal
 * event is raised and the document is dropped from the list. The report is then persisted once.
 * Ids not in the list are skipped, and an unknown report ends the run with Success still false.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Entities.Documents;
    using Fenlalio.CommonLibrary.Entities.Events;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using System.Collections.Generic;
    using System;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    
    public class RemovePreliminaryReportDocumentsBusinessTransaction : RemovePreliminaryReportDocumentsBusinessTransactionGenerated {
        
        public RemovePreliminaryReportDocumentsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo) {
            SetEventInfo();
        }
        #region 
        public RemovePreliminaryReportDocumentsBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();
        }
        #endregion
        
        public RemovePreliminaryReportDocumentsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
        
        protected override void ExecuteInternal() {
            // A fresh output is created first, so Success stays false unless the report is found.
            this.Output = new RemovePreliminaryReportDocumentsBusinessTransactionOuput();
            // Only a null identifier is rejected; an empty string goes on to the lookup.
            if ((Input.PreliminaryReportUniqueIdentifier == null)) {
                throw new System.ArgumentException("Preliminary Report Unique Identifier is mandatory!");
            }
            else {
                AlneDex.Entities.Marketplace.Tendering.PreliminaryReport preliminaryReport = AlneDex.Entities.Marketplace.Tendering.PreliminaryReport.Repository.GetByUniqueIdentifier(Input.PreliminaryReportUniqueIdentifier);
                if ((preliminaryReport != null)) {
                    foreach (long id in Input.DocumentsToRemove) {
                        // Matches on the document's Id; an id with no match is skipped without
                        // error.
                        Document preliminaryReportDocumentFound = preliminaryReport.PreliminarReportFinalDocument.Find(o => (o.Id == id));
                        if ((preliminaryReportDocumentFound != null)) {
                            // For example, FileId 7, name a.pdf and award identifier AWD-1 give
                            // "FileID: 7; FileName: a.pdf; From: AWD-1 (Award - Preliminary Report
                            // Documents)".
                            string eventContext = string.Format("FileID: {0}; FileName: {1}; From: {2} ({3})", preliminaryReportDocumentFound.FileId, preliminaryReportDocumentFound.Name, preliminaryReport.AwardPreliminaryReports.UniqueIdentifier, "Award - Preliminary Report Documents");
                            // Process info is filled on the same current context whose user and
                            // company code the event call below reads. This happens before the
                            // document leaves the list.
                            EventHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext, preliminaryReport.AwardPreliminaryReports.PPI, null, preliminaryReportDocumentFound.UniqueIdentifier, preliminaryReportDocumentFound.ClassName, eventContext);
                            EventEngine.RaiseEvent("RemoveDocuments.IndividualDocumentRemove", true, Fenlalio.CommonLibrary.Common.CommonSettings.ApplicationName.ToString(), this.GetType().Name, BusinessTransaction.CurrentContext.ResponsibleUser, BusinessTransaction.CurrentContext.LoginCompanyCode, null, null, true, this);
                            preliminaryReport.PreliminarReportFinalDocument.Remove(preliminaryReportDocumentFound);
                        }
                    }
                    // Persist runs once after the loop, even when no id matched.
                    preliminaryReport.Persist();
                    Output.Success = true;
                }
            }
        }
    }
}
