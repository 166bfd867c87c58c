/*
 * Defines the concrete transaction for creating an external negotiation reply, built on a
 * generated base that supplies its name, typed input and output, and credit handling. Each
 * constructor passes its context to the base and then calls SetEventInfo. Two private helpers
 * shape NegotiationReply data. One copies outline containers into the reply's negotiation data and
 * then converts questions to items. The other walks a round notice's required envelopes and builds
 * ReplyEnvelope objects with their items and documents, closing each envelope with an ad hoc
 * documents item.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using static AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences;
using TenderingMessages = AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages;
using Fenlalio.CommonLibrary.Entities;
using System;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CreateExternalNegotiationReplyBusinessTransaction : CreateExternalNegotiationReplyBusinessTransactionGenerated
    {
        /// <summary>
        /// The base three-argument constructor supplies the fixed transaction name and sets the
        /// transaction as not billable.
        /// </summary>
        public CreateExternalNegotiationReplyBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Child-transaction overload that reuses the parent's application, session and process
        /// info, so both run in one context; a null parent throws when its properties are read.
        /// </summary>
        public CreateExternalNegotiationReplyBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a caller pick another transaction name and billing flag instead of the base
        /// defaults.
        /// </summary>
        public CreateExternalNegotiationReplyBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            throw new Exception("Not implemented!");
        }

        /// <summary>
        /// Adds a Clone(true) of each container in data to
        /// reply.NegotiationData.DataSheetDivisions; the null assignment below is made on the
        /// clone, not on the container held in data.
        /// </summary>
        private static void AddNegotiationReplyData(EntityList<BusinessItemOutlineContainer> data, NegotiationReply reply)
        {
            foreach (BusinessItemOutlineContainer container in data)
            {
                BusinessItemOutlineContainer businessItemOutlineContainer = container.Clone(true);
                businessItemOutlineContainer.RequestDataDataSheetDivisionsId = null;
                reply.NegotiationData.DataSheetDivisions.Add(businessItemOutlineContainer);
            }

            // Runs once after the loop, so the conversion sees every container just added; with an
            // empty data list nothing is added but the conversion still runs.
            reply.NegotiationData.ConvertQuestionsToItems();
        }

        /// <summary>
        /// Builds one ReplyEnvelope per existing required envelope, copying reference, description
        /// and the encryption and signing flags; a null notice, null RequiredEnvelopes or null
        /// ExistingEntities produces no envelopes.
        /// </summary>
        private void FillEnvelopeSkeleton(NegotiationReply reply, AlneDex.Services.Community.Contracts.Tendering.NegotiationRoundNoticeDataContract roundNotice)
        {
            //Envelope skeleton
            if (roundNotice != null)
            {
                if (roundNotice.RequiredEnvelopes != null && roundNotice.RequiredEnvelopes.ExistingEntities != null)
                {
                    foreach (AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeUpdateDataContract envelope in roundNotice.RequiredEnvelopes.ExistingEntities.Items)
                    {
                        var replyEnvelope = new ReplyEnvelope
                        {
                            Reference = envelope.Reference,
                            Description = envelope.Description,
                            IsEncrypted = envelope.IsEncrypted,
                            IsSigned = envelope.IsSigned,
                            Items = new EntityList<ReplyEnvelopeItem>()
                        };

                        foreach (var item in envelope.Items.ExistingEntities.Items)
                        {
                            // ContentType must be a ProcedureRequestEnvelopeContentTypeEnum member
                            // name (case-sensitive) or a number; any other string makes Enum.Parse
                            // throw ArgumentException and stops the rest of the skeleton.
                            var replyEnvelopeItem = new ReplyEnvelopeItem
                            {
                                Type = (ProcedureRequestEnvelopeContentTypeEnum)Enum.Parse(typeof(ProcedureRequestEnvelopeContentTypeEnum), item.ContentType),
                                Label = item.Label,
                                HideOnPrepareToSubmit = item.HideOnPrepareToSubmit,
                                AdHocDocumentsItem = false,
                                Documents = new EntityList<ReplyEnvelopeItemDoc>()
                            };

                            // An item with no document list keeps the empty Documents collection
                            // created above.
                            if (item.Documents != null && item.Documents.ExistingEntities != null)
                            {
                                foreach (var document in item.Documents.ExistingEntities.Items)
                                {
                                    // Documents taken from the notice are marked not ad hoc, in
                                    // contrast to the AdHocDocumentsItem entry appended after the
                                    // item loop.
                                    var replyEnvelopeItemDoc = new ReplyEnvelopeItemDoc
                                    {
                                        Description = document.Description,
                                        IsAdHocDocument = false,
                                        IsOriginatorPartyIdentification = document.IsOriginatorPartyIdentification,
                                        IsQuestionnaire = document.IsQuestionnaire,
                                        QuestionnaireDivisionIdentifier = document.QuestionnaireDivisionIdentifier
                                    };
                                    replyEnvelopeItem.Documents.Add(replyEnvelopeItemDoc);
                                }
                            }
                            replyEnvelope.Items.Add(replyEnvelopeItem);
                        }
                        //Adhoc files
                        var replyEnvelopeItemAdHoc = new ReplyEnvelopeItem
                        {
                            Type = ProcedureRequestEnvelopeContentTypeEnum.AdHocDocuments,
                            Label = TenderingMessages.EnvelopeAdhocDocuments,
                            AdHocDocumentsItem = true
                        };
                        // Added after the notice's items, so the ad hoc entry is always the last
                        // item of each envelope; its Documents is not assigned here, unlike the
                        // other items.
                        replyEnvelope.Items.Add(replyEnvelopeItemAdHoc);
                    }
                }
            }
        }
    }
}
