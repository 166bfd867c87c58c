/*
 * Attaches existing documents to a reply envelope item as ad hoc envelope documents, for either a
 * procedure reply or a negotiation reply. ExecuteInternal loads the reply named in Input, with the
 * procedure reply identifier taking priority, and throws if that reply is delivered or approved.
 * If the envelope item exists, it fills process info from the reply's contract notice reference.
 * Each input document not already in the envelope then gets a new envelope doc, a group place
 * persisted on its document group detail and, optionally, owner records. The envelope item is
 * persisted once at the end, and Output returns the docs created.
 */
using System;
using System.Linq;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;

using AlneDex.ProcurementProcedureProfile.Engine.Entities;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;

using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.CommonLibrary.Entities.Documents;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    //Starts the modifiable area
    public class AddDocumentToReplyEnvelopeBusinessTransaction : AddDocumentToReplyEnvelopeBusinessTransactionGenerated
    {
        public AddDocumentToReplyEnvelopeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent transaction's application, session and process info, so both run in
        /// the same context.
        /// </summary>
        public AddDocumentToReplyEnvelopeBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public AddDocumentToReplyEnvelopeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Output is replaced on every run, so CreatedEnvelopeItemDocs lists only the docs added by
        /// this call.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new AddDocumentToReplyEnvelopeBusinessTransactionOuput();
            Output.CreatedEnvelopeItemDocs = new CustomList<ReplyEnvelopeItemDoc>();


            // Let's get reply and fill businesstransaction info
            ProcedureReply reply = null;
            NegotiationReply negotiationReply = null;
            // When both identifiers are set, only the procedure reply is loaded and checked, and
            // the negotiation reply is ignored.
            if (Input.ReplyUniqueIdentifier != null)
            {
                reply = ProcedureReply.Repository.GetByUniqueIdentifier(Input.ReplyUniqueIdentifier);

                if (reply.BaseState == ReplyStateEnum.DELIVERED || reply.BaseState == ReplyStateEnum.APPROVED)
                {
                    throw new Exception("Unable to add document in a Approved or Delivered reply.");
                }
            }
            else if (Input.NegotiationReplyUniqueIdentifier != null)
            {
                negotiationReply = NegotiationReply.Repository.GetByUniqueIdentifier(Input.NegotiationReplyUniqueIdentifier);

                if (negotiationReply.BaseState == ReplyStateEnum.DELIVERED || negotiationReply.BaseState == ReplyStateEnum.APPROVED)
                {
                    throw new Exception("Unable to add document in a Approved or Delivered reply.");
                }
            }

            // Load the required entity instances.
            ReplyEnvelopeItem replyEnvelopeItem = ReplyEnvelopeItem.Repository.GetById(Input.ReplyEnvelopeItemId);

            // An unknown envelope item id leaves Output with an empty list, and nothing is
            // persisted.
            if (replyEnvelopeItem != null)
            {
                if (reply != null)
                {
                    // contractRef may be null, in which case a null PPI is passed on.
                    ContractNoticeRef contractRef = ContractNoticeRef.Repository.GetContractNoticeRefByRequestUniqueIdentifier(reply.RequestUniqueIdentifier);
                    ProcedureProfileHelper.FillBusinessTransactionProcessInfo(CurrentContext, ProcedureOriginSideEnum.Vendor, reply, contractRef?.PPI);
                }
                else if (negotiationReply != null)
                {
                    ContractNoticeRef contractRef = ContractNoticeRef.Repository.GetContractNoticeRefByRequestUniqueIdentifier(negotiationReply.ProcedureRequestUniqueIdentifier);
                    ProcedureProfileHelper.FillBusinessTransactionProcessInfo(CurrentContext, ProcedureOriginSideEnum.Vendor, negotiationReply, contractRef?.PPI);
                }





                if (replyEnvelopeItem.Documents == null)
                {
                    replyEnvelopeItem.Documents = new EntityList<ReplyEnvelopeItemDoc>();
                }
                // Owners are added only when both comma-separated lists are non-empty. The i-th
                // code pairs with the i-th type, so "A,B" with "T1,T2" gives (A,T1) and (B,T2).
                // Parts are not trimmed.
                bool addOwners = !string.IsNullOrEmpty(Input.OwnersToAdd) && !string.IsNullOrEmpty(Input.OwnerTypesToAdd);
                string[] ownerCodes = null;
                string[] ownerTypes = null;
                if (addOwners)
                {
                    ownerCodes = Input.OwnersToAdd.Split(',');
                }
                if (addOwners)
                {
                    ownerTypes = Input.OwnerTypesToAdd.Split(',');
                }


                foreach (DocumentGroupDocument groupDocument in Input.Documents)
                {
                    // Skips any input document whose DocumentId already matches an envelope doc's
                    // OriginalDocumentId. Existing docs with a null OriginalDocumentId never
                    // match.
                    if (replyEnvelopeItem.Documents.Count(obj => obj.OriginalDocumentId != null ? obj.OriginalDocumentId.Value == groupDocument.DocumentId : false) == 0)
                    {
                        ReplyEnvelopeItemDoc envelopeDocument = new ReplyEnvelopeItemDoc();
                        envelopeDocument.IsQuestionnaire = false;
                        envelopeDocument.IsOriginatorPartyIdentification = false;
                        envelopeDocument.IsAdHocDocument = true;
                        // If the id is unknown, OriginalDocument is null, the description falls
                        // back to an empty string and no owners are added.
                        envelopeDocument.OriginalDocument = Fenlalio.CommonLibrary.Entities.Documents.Document.Repository.GetById(groupDocument.DocumentId);
                        envelopeDocument.OriginalDocumentAux = envelopeDocument.OriginalDocument;
                        envelopeDocument.Description = (envelopeDocument.OriginalDocument != null) ? envelopeDocument.OriginalDocument.Description : string.Empty;
                        // Each created doc gets its own fresh GUID as its assessment identifier.
                        envelopeDocument.AssessmentIdentifier = Guid.NewGuid().ToString();
                        replyEnvelopeItem.Documents.Add(envelopeDocument);
                        Output.CreatedEnvelopeItemDocs.Add(envelopeDocument);


                        // The group detail is looked up by the input's DetailId, not by the
                        // document id.
                        DocumentGroupDetail groupDetail = DocumentGroupDetail.Repository.GetById(groupDocument.DetailId);


                        DocumentGroupPlace groupplace = new DocumentGroupPlace();
                        groupplace.MainDocumentType = Input.MainDocumentType;
                        groupplace.DocumentUniqueIdentifier = Input.MainDocumentUniqueIdentifier;
                        groupplace.PlaceType = DocumentPlaceTypeEnum.EnvelopeItemDocument;
                        // The place records the envelope doc's description as its first reference,
                        // and the doc later points back to this place.
                        groupplace.PlaceReference1 = envelopeDocument.Description;

                        if (groupDetail.Places == null)
                        {
                            groupDetail.Places = new EntityList<DocumentGroupPlace>();
                        }

                        groupDetail.Places.Add(groupplace);

                        // The detail and its new place are saved here, once per document, before
                        // the envelope item itself is persisted.
                        groupDetail.Persist();

                        envelopeDocument.PlaceReference = groupplace;

                        // If the code and type lists have different lengths, no owners are added
                        // to any document.
                        if (addOwners && envelopeDocument.OriginalDocument != null && (ownerCodes != null && ownerTypes != null && ownerCodes.Length == ownerTypes.Length))
                        {
                            for (int i = 0; i < ownerCodes.Length; i++)
                            {
                                // An owner is created only when no existing owner on the document
                                // has both the same type and the same code.
                                if (!envelopeDocument.OriginalDocument.Owners.Exists(o => o.OwnerType.Equals(ownerTypes[i]) && o.Code.Equals(ownerCodes[i])))
                                {
                                    Owner newOwner = new Owner();
                                    newOwner.Code = ownerCodes[i];
                                    newOwner.OwnerType = ownerTypes[i];
                                    // The owner is linked by document id and persisted on its own,
                                    // not through the document's Owners list.
                                    newOwner.DocumentOwnersId = envelopeDocument.OriginalDocument.Id;

                                    newOwner.Persist();
                                }
                            }
                        }
                    }
                }

                // A single persist saves every envelope doc added in the loop.
                replyEnvelopeItem.Persist();

            }
        }

    }
    //Ends the modifiable area
}
