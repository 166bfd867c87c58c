/*
 * Applies confidentiality changes to a batch of contract documents and writes an event-568 audit
 * entry for each document whose confidentiality actually changed. ExecuteInternal collects changed
 * tags, ReplyEnvelopeItemDoc records and changed document ids in three local lists while looping
 * over the input. It saves the lists only after the loop ends, then logs each changed id. Any
 * exception skips the rest of the work, marks the output as failed and writes a failure log entry
 * instead.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using AlneDex.Entities.Community.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.Services.Contracts.Logging;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{ 
   public class UpdateContractDocumentsConfidentialityBusinessTransaction : UpdateContractDocumentsConfidentialityBusinessTransactionGenerated
   {
        /// <summary>
        /// Each constructor forwards its context to the base and then calls SetEventInfo.
        /// </summary>
        public UpdateContractDocumentsConfidentialityBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Takes application, session and process info from the parent transaction, so this one
        /// runs in the caller's context.
        /// </summary>
        public UpdateContractDocumentsConfidentialityBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public UpdateContractDocumentsConfidentialityBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is created before the try so the catch block can always set Success and
            // ErrorMessage on it.
            Output = new UpdateContractDocumentsConfidentialityBusinessTransactionOuput();
            var replyEnvelopeItemDocs = new List<ReplyEnvelopeItemDoc>();
            var tagList = new EntityList<Tag>();
            var documentIds = new List<long>();
            // Tags loaded here come only from the ids in Input.ListTags; documents without such
            // tags fall through to the ReplyEnvelopeItemDoc path below.
            try
            {
                //Get all tags
                if (Input.ListTags != null && Input.ListTags.Count > 0)
                    tagList = TagGenerated.Repository.TagGetByIds(new EntityIdListDataRecord(

                            Input.ListTags.Select(tag => tag.Id)

                    ));

                // ContractDocuments has no null check, so a null list throws here and is reported
                // through the catch block.
                foreach (var item in Input.ContractDocuments)
                {
                    //Only those who correspond to a procedure document type
                    var docTags = tagList.Where(x => (x.DocumentTagsId) == item.Id)?.ToList();
                    // A document takes the tag path if a loaded tag points to it or an input tag
                    // names it; in the second case docTags is empty, so only the "add
                    // RequiresConfidentiality" branch can run.
                    if (docTags != null && (docTags.Count > 0 || (Input.ListTags != null && Input.ListTags.Any(tag => (tag.DocumentTagsId) == item.Id))))
                    {

                        // The AcceptedConfidentiality tag stores its state after a colon, so it is
                        // found by prefix; RequiresConfidentiality is matched exactly.
                        var tag = docTags.FirstOrDefault(t => t.Name.StartsWith(TagEnumGenerated.AcceptedConfidentiality.ToString() + ":"));
                        var tag2 = docTags.FirstOrDefault(t => t.Name == TagEnumGenerated.RequiresConfidentiality.ToString());
                        if (tag != null)
                        {
                            //If this tag already exists modify the current tag with up to date info
                            var name = tag.Name.Replace(tag.Name.Substring(Enum.GetName(typeof(TagEnumGenerated), TagEnumGenerated.AcceptedConfidentiality).Length + 1), item.IsConfidential.ToString());
                            // Only a real change in the name records the document for the audit
                            // log; the tag is still reassigned and saved either way.
                            if (name.CompareTo(tag.Name) != 0)
                                documentIds.Add(item.Id);

                            tag.Name = name;
                            
                              
                        }
                        else if (tag2 != null)
                        {
                            // IsConfidential.Value throws on a null flag, which fails the whole
                            // transaction through the catch block.
                            if (!item.IsConfidential.Value)
                            {
                                // The tag is taken out of tagList so the batch save at the end
                                // does not include it; Delete handles its removal.
                                tagList.Remove(tag2);
                                tag2.Delete();
                                documentIds.Add(item.Id);
                            }
                        }
                        else if (tag2 == null && item.IsConfidential.Value)
                        {
                            
                            //If the tag doesn't exist but info is saying that the information is confidential(in this point is already changed to the current confidentiality) add a tag
                            var _newTag = new Tag
                            {
                                DocumentTagsId = item.Id,
                                Name = TagEnumGenerated.RequiresConfidentiality.ToString()
                            };
                            // The new tag is persisted by the tagList save after the loop.
                            tagList.Add(_newTag);

                            documentIds.Add(item.Id);
                        }
                    }
                    else
                    {
                        
                        //If document is not related with a procedure, only update all documents confidentiality tag base on SL
                        var item1 = AlneDex.Entities.Community.Tendering.ReplyEnvelopeItemDocGenerated.Repository.ReplyEnvelopeItemDocByDocumentId(item.Id);

                        // Documents with no ReplyEnvelopeItemDoc are skipped without any change or
                        // log entry.
                        if (item1 != null)
                        {
                            if (item1.IsConfidentialityAccepted != item.IsConfidential.Value)
                            {

                                // Clearing confidentiality also deletes the document's
                                // ConfidentialAttestationDocument tag, if one exists.
                                if (!item.IsConfidential.Value)
                                {
                                    var listTags = new EntityList<Tag>();
                                    listTags = TagGenerated.Repository.ByDocumentTags(item.Id);
                                    if (listTags.Count > 0)
                                    {
                                        var docAttestationTag = listTags.FirstOrDefault(t => TagEnumGenerated.ConfidentialAttestationDocument.ToString() == t.Name);
                                        if (docAttestationTag != null)
                                        {
                                            docAttestationTag.Delete();
                                        }
                                    }
                                    
                                }

                                // Only a mismatch between the stored flag and the requested one
                                // records the document for logging.
                                documentIds.Add(item.Id);
                            }
                            // The flag is assigned and the record queued for saving even when
                            // nothing changed.
                            item1.IsConfidentialityAccepted = item.IsConfidential;
                            replyEnvelopeItemDocs.Add(item1);
                        }
                    }  
                }
                

                // Saves are batched after the loop, so no record or tag is saved until every
                // document has been processed without error.
                if (replyEnvelopeItemDocs != null && replyEnvelopeItemDocs.Count > 0)
                    ReplyEnvelopeItemDocGenerated.Repository.Save(replyEnvelopeItemDocs);

                if (tagList != null && tagList.Count > 0)
                    TagGenerated.Repository.Save(tagList);

                // One success log entry per changed document; ids whose document is no longer
                // found are skipped.
                foreach (long documentId in documentIds)
                {
                    var document = DocumentGenerated.Repository.GetById(documentId);
                    if (document != null)
                    {
                        var btLog = CreateBTLog("CommonLibrary.Entities.Documents.BusinessTransactions.SaveProcedureDocumentsConfidentiality"
                            , ApplicationInfo
                            , SessionInfo
                            , ProcessInfo);

                        btLog.Result = BTResultEnum.Success;
                        btLog.DocumentType = DocumentTypeEnum.Contract.ToString();
                        btLog.DocumentIdentifier = document.UniqueIdentifier;
                        btLog.EventType = "568 - Confidencialidad de documento del contrato ha sido cambiada";
                        btLog.EventNumber = 568;
                        CreateBTLogEntry(btLog);
                    }
                }

                // Success is true only when the loop, both saves and all log entries finished
                // without throwing.
                Output.Success = true;
            }
            catch (Exception ex)
            {
                Output.Success = false;
                Output.ErrorMessage = ex.GetAllMessagesAndStackTrace();

                // The failure entry carries no DocumentIdentifier because the failure is not tied
                // to one document.
                var btLog = CreateBTLog("CommonLibrary.Entities.Documents.BusinessTransactions.SaveProcedureDocumentsConfidentiality"
                    , ApplicationInfo
                    , SessionInfo
                    , ProcessInfo);
                btLog.Result = BTResultEnum.ApplicationException;
                btLog.FailureReason = ex.Message;
                btLog.DocumentType = DocumentTypeEnum.Contract.ToString();
                btLog.EventType = "568 - Confidencialidad de documento del contrato ha sido cambiada";
                btLog.EventNumber = 568;
                CreateBTLogEntry(btLog);

                SetFailureReason(ex);
                LogHelper.Instance.Error(ex);
            }
        }


    }


   /// <summary>
   /// ContractDocuments is required; ListTags may be null or empty, and then all documents are
   /// handled through ReplyEnvelopeItemDoc.
   /// </summary>
   public class UpdateContractDocumentsConfidentialityBusinessTransactionInputGenerated 
   {
       public CustomList<DocumentSimpleViewDataContract> ContractDocuments { get; set; }
       public CustomList<Tag> ListTags { get; set; }
   }

   /// <summary>
   /// Success reports whether the whole batch finished; ErrorMessage is set only on failure and
   /// holds all messages and the stack trace.
   /// </summary>
   public class UpdateContractDocumentsConfidentialityBusinessTransactionOuputGenerated : BusinessTransactionOutput
   {
       public bool Success { get; set; }
       public string ErrorMessage { get; set; }
   }
}
