/*
 * Records a new confidentiality status for one bidder reply's assessment and mirrors it in an
 * acceptance tag on the matching document. ExecuteInternal checks the input, takes the newest
 * bidders' replies list of the contract notice, strips same-named envelopes through
 * RemoveDuplicates, then finds the envelope by name and the document tagged with the assessment.
 * That lookup leaves document, tag and persistTag for one transaction scope. The scope updates or
 * inserts the status-change record, and rewrites the tag only when its value changes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ChangeDocumentConfidentialityStatusBusinessTransaction : ChangeDocumentConfidentialityStatusBusinessTransactionGenerated
    {
        public ChangeDocumentConfidentialityStatusBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Runs under the parent transaction's application, session and process info.
        /// </summary>
        public ChangeDocumentConfidentialityStatusBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        public ChangeDocumentConfidentialityStatusBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Does nothing when the list to remove is null or empty, and otherwise persists
        /// originalList once, after all removals. ExecuteInternal passes envelopes taken from
        /// originalList itself, so each Remove gets an instance held in that list.
        /// </summary>
        public void RemoveDuplicates(ProcedureBiddersRepliesListItem repliesListToRemove, ProcedureBiddersRepliesListItem originalList)
        {

            if (repliesListToRemove.ReceivedEnvelopes != null && repliesListToRemove.ReceivedEnvelopes.Count > 0)
            {
                try
                {
                    foreach (Envelope envelope in repliesListToRemove.ReceivedEnvelopes)
                    {
                        originalList.ReceivedEnvelopes.Remove(envelope);
                    }

                    originalList.Persist();
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
        }

        protected override void ExecuteInternal()
        {
            // Nothing in this method sets Success to false; failures leave as exceptions.
            Output = new ChangeDocumentConfidentialityStatusBusinessTransactionOuput() { Success = true };

            bool persistTag = false;

            if (this.Input.ProcedureRequestUniqueIdentifier == null)
            {
                throw new Exception("Input.ProcedureRequestUniqueIdentifier is null!");
            }
            if (this.Input.AssessmentUniqueIdentifier == null)
            {
                throw new Exception("Input.AssessmentUniqueIdentifier is null!");
            }
            if (this.Input.EnvelopeName == null)
            {
                throw new Exception("Input.EnvelopeName is null!");
            }
            if (this.Input.ProcedureReplyUniqueIdentifier == null)
            {
                throw new Exception("Input.ProcedureReplyUniqueIdentifier is null!");
            }

            Tag tag = null;
            // Only Accepted counts as true; any other status is stored as false.
            bool isHasAcceptedBoolean = (Input.NewConfidentialityStatus == DocumentConfidentialityStatusEnum.Accepted);

            Document document = null;


            ContractNotice contractNotice = ContractNotice.Repository.GetContractByRequestUniqueIdentifier(Input.ProcedureRequestUniqueIdentifier);

            // 16-02-2018 [NW-324] Here we now get the last bidder's reply

            if (contractNotice.BiddersRepliesList != null && contractNotice.BiddersRepliesList.Count > 0)
            {
                // 20-03-2018 [NW-367] when replacing aor_tcg, adding the new one it was ignoring the last replies list
                int lastRepliesListVersion = contractNotice.BiddersRepliesList.Max(item => item.ListVersion.Value);
                // With list versions 1, 2 and 3, the list with version 3 is used; Single throws if
                // two lists share the highest version.
                ProcedureBiddersRepliesList procedureBiddersRepliesList = contractNotice.BiddersRepliesList.Single(item => item.ListVersion.Value == lastRepliesListVersion);

                // Single throws unless exactly one item carries the input reply identifier.
                ProcedureBiddersRepliesListItem procedureBiddersRepliesListItem = procedureBiddersRepliesList.BiddersRepliesList.Single(item => item.ReplyUniqueIdentifier == this.Input.ProcedureReplyUniqueIdentifier);

                // Collect the envelopes that share a name with another envelope of the reply
                ProcedureBiddersRepliesListItem repliesListToAdd = new ProcedureBiddersRepliesListItem();
                // A name that appears once has no other Id to collect, so a reply without repeated
                // names is left untouched.
                foreach (Envelope item in procedureBiddersRepliesListItem.ReceivedEnvelopes)
                {
                    // Each name is looked at once; every envelope of that name with a different Id
                    // is picked, so one copy per name survives.
                    if (!repliesListToAdd.ReceivedEnvelopes.Exists(envel => envel.Name == item.Name))
                    {
                        // With three envelopes named "A" the two later ones are collected.
                        foreach (Envelope newEnvelope in procedureBiddersRepliesListItem.ReceivedEnvelopes.Where(env => env.Name == item.Name && !(env.Id == item.Id)).ToList())
                            repliesListToAdd.ReceivedEnvelopes.Add(newEnvelope);
                    }
                }
                // Duplicated envelopes that need to be removed
                if (repliesListToAdd.ReceivedEnvelopes.Count > 0)
                    this.RemoveDuplicates(repliesListToAdd, procedureBiddersRepliesListItem);

                // Finds the one that corresponds to the document we want to change.
                Envelope envelope = procedureBiddersRepliesListItem.ReceivedEnvelopes.SingleOrDefault(item => item.Name == this.Input.EnvelopeName);

                // The duplicate removal must run first, or SingleOrDefault above would throw when
                // two envelopes share the requested name. With no envelope, the tag work is
                // skipped but the status-change record is still written.
                if (envelope != null)
                {
                    foreach (Document d in envelope.Documents)
                    {
                        // With AssessmentUniqueIdentifier "X1" the sought tag is
                        // "AssessmentIdentifier:X1"; the first document carrying it is taken.
                        string assessmentUniqueIdentifier = "AssessmentIdentifier:" + this.Input.AssessmentUniqueIdentifier;

                        Tag a = d.Tags.SingleOrDefault(item => item.Name == assessmentUniqueIdentifier);
                        if (a != null)
                        {
                            d.Persist(); // Document that needs to change the tag
                            document = d;
                            break;
                        }

                    }

                    // SingleOrDefault throws if two tags start with the acceptance prefix; a null
                    // or empty tag list is replaced so a tag can be added.
                    if (document.Tags != null && document.Tags.Count > 0)
                    {
                        tag = document.Tags.SingleOrDefault(obj => obj.Name.StartsWith("AcceptedConfidentiality:"));
                    }

                    else
                    {
                        document.Tags = new EntityList<Tag>();

                    }

                    // A new tag is left unnamed here and named at the write step, which persistTag
                    // forces to run.
                    if (tag == null)
                    {
                        tag = new Tag();
                        document.Tags.Add(tag);
                        persistTag = true;
                    }
                    else
                    {
                        // "AcceptedConfidentiality:False" parses to false; bool.Parse ignores case
                        // and throws on other text. Stored False with Accepted requested gives
                        // persistTag true; equal values skip the write.
                        bool hasBeenAccepted = bool.Parse(tag.Name.Replace("AcceptedConfidentiality:", string.Empty));
                        persistTag = hasBeenAccepted != isHasAcceptedBoolean;
                    }
                }
            }


            // Both writes share this scope, so they commit together only when Complete is reached;
            // disposing it without Complete aborts the transaction.
            using (System.Transactions.TransactionScope ts = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                // One record is kept per reply and assessment pair: an existing one is updated,
                // otherwise a new one is linked to the contract notice by its Id.
                DocumentConfidentialityStatusChange statusChange = contractNotice.DocumentConfidentialityChanges.SingleOrDefault(obj => obj.ProcedureReplyUniqueIdentifier == this.Input.ProcedureReplyUniqueIdentifier && obj.AssessmentUniqueIdentifier == this.Input.AssessmentUniqueIdentifier);

                if (statusChange != null)
                {
                    statusChange.NewConfidentialityStatus = Input.NewConfidentialityStatus;
                    statusChange.Persist();
                }
                else
                {
                    var newStatusObj = new DocumentConfidentialityStatusChange
                    {
                        ContractNoticeDocumentConfidentialityChangesId = contractNotice.Id,
                        ProcedureReplyUniqueIdentifier = this.Input.ProcedureReplyUniqueIdentifier,
                        AssessmentUniqueIdentifier = this.Input.AssessmentUniqueIdentifier,
                        NewConfidentialityStatus = Input.NewConfidentialityStatus
                    };
                    newStatusObj.Persist();
                }

                // The tag is rewritten only when it needs a change; the status-change write
                // commits either way.
                if (persistTag)
                {
                    // Hands the contract notice's PPI, the document Id, the document type name and
                    // the new status text to the current context before the write.
                    EventHelper.FillBusinessTransactionProcessInfo(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext,
                        contractNotice.PPI, string.Empty, document.Id.ToString(), "Fenlalio.CommonLibrary.Entities.Documents.Document",
                        Input.NewConfidentialityStatus.ToString());

                    // string.Format writes the bool as "True" or "False", the form bool.Parse
                    // reads back; Accepted gives "AcceptedConfidentiality:True".
                    tag.Name = string.Format("{0}{1}", "AcceptedConfidentiality:", isHasAcceptedBoolean);
                    document.Persist(); // Persist the document itself along with its tags.
                }

                ts.Complete();
            }
        }
    }
}
