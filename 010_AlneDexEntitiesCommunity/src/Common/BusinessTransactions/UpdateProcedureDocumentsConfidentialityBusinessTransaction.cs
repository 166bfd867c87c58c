/*
 * Sets the confidentiality of a batch of procedure documents in two ways. It keeps one tag of the
 * form "AcceptedConfidentiality:<value>" per document, and it flips the IsPublic flag of the
 * contract notice documents that point at that document. ExecuteInternal loads the input tags from
 * the repository and walks the documents, collecting changed tags, notice documents and the ids of
 * documents whose state changed. It then saves notice documents before tags and writes one success
 * log per changed document. Any exception is caught and turned into a failed Output with error
 * text and a failure log; it is not rethrown, so callers must read Output.Success.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Logging;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    public class UpdateProcedureDocumentsConfidentialityBusinessTransaction : UpdateProcedureDocumentsConfidentialityBusinessTransactionGenerated
    {
        public UpdateProcedureDocumentsConfidentialityBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public UpdateProcedureDocumentsConfidentialityBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public UpdateProcedureDocumentsConfidentialityBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            this.Output = new UpdateProcedureDocumentsConfidentialityBusinessTransactionOuput();

            List<Tendering.ContractNoticeDocument> updatedDocuments = new List<Tendering.ContractNoticeDocument>();
            EntityList<Tag> tags = new EntityList<Tag>();

            // Ids of documents whose confidentiality actually changed. Contains checks keep each
            // id once, so each document gets at most one success log.
            List<long> listDocs = new List<long>();

            try
            {
                if (Input.ListTags != null
                    && Input.ListTags.Count > 0)
                {
                    // Only the ids of the input tags are used to load them; the loaded entities,
                    // not the input objects, are edited and saved.
                    tags = Tag.Repository.TagGetByIds(new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord(Input.ListTags.Select(tag => tag.Id)));
                }

                // A null ProcedureDocuments list throws here and ends in the catch.
                foreach (var item in Input.ProcedureDocuments)
                {
                    List<Tag> list = tags.Where(x => x.DocumentTagsId == item.Id).ToList();
                    // A document gets tag handling when a loaded tag or an input tag belongs to
                    // it. With neither, no tag is created and only its notice documents are
                    // updated.
                    if (list != null && list.Count > 0 || (Input.ListTags != null && Input.ListTags.Any(tag => tag.DocumentTagsId == item.Id)))
                    {
                        Tag tempTag = list.FirstOrDefault(t => t.Name.StartsWith("AcceptedConfidentiality:"));

                        if (tempTag != null)
                        {
                            // The text after the prefix is swapped for the new value, so
                            // "AcceptedConfidentiality:False" with IsConfidential true becomes
                            // "AcceptedConfidentiality:True". An equal result means no change, and
                            // the id is not recorded.
                            string updatedTagName = tempTag.Name.Replace(tempTag.Name.Substring("AcceptedConfidentiality:".Length), item.IsConfidential.ToString());
                            if (updatedTagName.CompareTo(tempTag.Name) != 0)
                                if (!listDocs.Contains(item.Id))
                                    listDocs.Add(item.Id);

                            tempTag.Name = updatedTagName;
                        }
                        else
                        {
                            Tag tag = new Tag();
                            tag.DocumentTagsId = item.Id;
                            // IsConfidential.Value throws when the document has no value, and the
                            // catch below turns that into a failed result.
                            tag.Name = item.IsConfidential.Value == true ? "AcceptedConfidentiality:True" : "AcceptedConfidentiality:False";
                            tags.Add(tag);

                            if (!listDocs.Contains(item.Id))
                                listDocs.Add(item.Id);
                        }
                    }

                    EntityList<Tendering.ContractNoticeDocument> contractNoticeDocuments = Tendering.ContractNoticeDocument.Repository.GetByDocument(item.Id);

                    if (contractNoticeDocuments != null)
                    {
                        foreach (Tendering.ContractNoticeDocument contractNoticeDocument in contractNoticeDocuments)
                        {
                            if (item.IsConfidential != null)
                            {
                                // IsPublic is the inverse of confidentiality, so equal values mean
                                // the flag is about to flip. For example, IsPublic true with
                                // IsConfidential true becomes false, and the document is recorded.
                                if (contractNoticeDocument.IsPublic == item.IsConfidential.Value
                                    && !listDocs.Contains(item.Id))
                                {
                                    listDocs.Add(item.Id);
                                }
                                // Every matching notice document is saved, whether it changed or
                                // not; one without a confidentiality value is left as it is.
                                contractNoticeDocument.IsPublic = !item.IsConfidential.Value;
                                updatedDocuments.Add(contractNoticeDocument);
                            }
                        }
                    }
                }

                if (updatedDocuments != null
                    && updatedDocuments.Count > 0)
                {
                    // Notice documents are saved in one call before the tags; an exception in
                    // either save skips the logs and reaches the catch.
                    Tendering.ContractNoticeDocument.Repository.Save(updatedDocuments);
                }
                if (tags != null
                    && tags.Count > 0)
                {
                    // Saves every loaded tag, changed or not, together with the new ones.
                    Tag.Repository.Save(tags);
                }

                foreach(long id in listDocs)
                {
                    Document doc = Document.Repository.GetById(id);
                    // A recorded id with no matching document gets no log entry.
                    if(doc != null)
                    {
                        BTLog log = this.CreateBTLog("CommonLibrary.Entities.Documents.BusinessTransactions.SaveProcedureDocumentsConfidentiality",
                                                  this.ApplicationInfo,
                                                  this.SessionInfo,
                                                  this.ProcessInfo);
                        log.Result = Fenlalio.CommonLibrary.Entities.Logging.BTResultEnum.Success;
                        log.DocumentType = Fenlalio.CommonLibrary.Entities.Vortalreceiver.DocumentTypeEnum.PurchasingDocument.ToString();
                        log.DocumentIdentifier = doc.UniqueIdentifier;
                        log.EventType = "567 - Confidencialidad de documento del processo ha sido cambiada";
                        log.EventNumber = 567;
                        this.CreateBTLogEntry(log);
                    }
                }
                
                // Success is only set after both saves and all log entries have completed.
                Output.Success = true;
            }
            catch (Exception ex)
            {
                this.Output.Success = false;
                // Failure is reported through Output and the failure log, and the exception is not
                // rethrown. The log has no document identifier because the failing document is not
                // known here.
                this.Output.ErrorMessage = ex.GetAllMessagesAndStackTrace();

                BTLog logEntry = this.CreateBTLog("CommonLibrary.Entities.Documents.BusinessTransactions.SaveProcedureDocumentsConfidentiality",
                                                   this.ApplicationInfo,
                                                   this.SessionInfo,
                                                   this.ProcessInfo);
                logEntry.Result = Fenlalio.CommonLibrary.Entities.Logging.BTResultEnum.Failure;
                logEntry.FailureReason = ex.Message;
                logEntry.DocumentType = Fenlalio.CommonLibrary.Entities.Vortalreceiver.DocumentTypeEnum.PurchasingDocument.ToString();
                logEntry.EventType = "567 - Confidencialidad de documento del processo ha sido cambiada";
                logEntry.EventNumber = 567;
                this.CreateBTLogEntry(logEntry);

                this.SetFailureReason(ex);
                Fenlalio.CommonLibrary.Helpers.LogHelper.Instance.Error(ex);
            }
        }
    }
}
