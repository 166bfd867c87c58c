/*
 * Builds the read-only display model for one supplier reply. It loads the reply by its unique
 * identifier and the login company. Only if a reply is found does it fill the output with the
 * reply's non-withdrawn envelopes and their names, the documents of opened envelopes, public
 * operation details, currency, data sheet divisions, reply notes and current step. The procedure
 * profile instance loaded early is reused for the process info, the step metadata and the two
 * events raised at the end. LoadEnvelopeNames turns envelope descriptions into id-to-name pairs
 * for the output.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using System;
using System.Linq;
using AlneDex.Entities.Marketplace.TenderingSupport;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;

using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitRideDisplayModelBusinessTransaction : InitRideDisplayModelBusinessTransactionGenerated
    {
        public InitRideDisplayModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies application, session and process info from the parent transaction so this one
        /// runs in the same context; every constructor ends with SetEventInfo.
        /// </summary>
        public InitRideDisplayModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitRideDisplayModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();
            // Output is created here, so every call starts from an empty model before any field
            // below is filled.
            Output = new InitRideDisplayModelBusinessTransactionOuput();

            // A null or empty identifier stops the transaction with an exception; otherwise the
            // reply is looked up for the current login company, and a missing reply leaves every
            // other output field unset.
            if (!string.IsNullOrEmpty(Input.RideUniqueIdentifier))
            {
                Output.CurrentReply = ReplyAnalysis.Repository.GetStandAloneRodeByRideUniqueIdentifier(Input.RideUniqueIdentifier, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode);
            }
            else
            {
                throw new ArgumentNullException("InitRideDisplayModelBusinessTransaction : RideUniqueIdentifier is null");
            }

           if(Output.CurrentReply != null)
            {
                // Keeps only envelopes whose WithrawEnvelopeId has no value, so withdrawn
                // envelopes appear neither in OpenEnvelopes nor in the names or attachments built
                // from it.
                Output.OpenEnvelopes = InboxEnvelope.Repository.GetReplyAnalysisEnvelopes(new GetReplyAnalysisEnvelopesQueryParameters { ReplyUniqueIdentifier = Output.CurrentReply.ReplyUniqueIdentifier, PPI = Output.CurrentReply.PPI }).FindAll(o => !o.WithrawEnvelopeId.HasValue);
                Output.EnvelopesNames = LoadEnvelopeNames(Output.OpenEnvelopes);
                // Both lists start empty so the loops below can add to them even when nothing
                // qualifies.
                Output.Attachments = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document>();
                Output.ReplyNotesList = new Fenlalio.CommonLibrary.Collections.CustomList<string>();
                // True only when the reply has at least one lot; a null lot list counts as none.
                Output.LotsEnabled = Output.CurrentReply.Lots != null && Output.CurrentReply.Lots.Count > 0;
                // Loaded once and reused for the process info, the step metadata and both events;
                // it is read before FillBusinessTransactionProcessInfo, which needs its
                // OriginSide.
                var procedureProfileInstance = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Output.CurrentReply.PPI);
                ProcedureProfileHelper.FillBusinessTransactionProcessInfo(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext, procedureProfileInstance.OriginSide, Output.CurrentReply);

                Output.ShowSubmissionAlsoInPaper = Output.ShowAdditionalInformation = false;

                // Looks up a single code and keeps the first match; with no match,
                // PublicOperationName and PublicOperationOwner stay null.
                var pubOpRef = AlneDex.Entities.Marketplace.References.PublicOperationRef.Repository.GetPublicOperationRefsByCode(new List<string> { Output.CurrentReply.PublicOperationCode }).FirstOrDefault();
                if (pubOpRef != null)
                {
                    Output.PublicOperationName = pubOpRef.Name;
                    Output.PublicOperationOwner = pubOpRef.OwnerCompanyCode;
                }

                //Get Attachments
                foreach (var envelope in Output.OpenEnvelopes)
                {
                    // Only opened envelopes with a document list contribute; documents with
                    // serialized content are skipped.
                    if (envelope.OriginatorEnvelope.Documents != null && envelope.OpeningState == InboxEnvelopeOpeningStateEnum.Opened)
                    {
                        foreach (var doc in envelope.OriginatorEnvelope.Documents)
                        {
                            if (!doc.HasSerializedContent)
                            {
                                // Each remaining document must have a parsed document with the
                                // same Id, since First throws when none matches; its additional
                                // information, order number and paper flag are copied onto the
                                // document before it is added.
                                var inboxEnvelopeDocument = envelope.ParsedDocuments.First(inList => inList.Id == doc.Id);
                                doc.AdditionalInformation = inboxEnvelopeDocument.AdditionalInformation;
                                doc.OrderNumber = inboxEnvelopeDocument.OrderNumber;
                                doc.SubmissionAlsoInPaper = inboxEnvelopeDocument.SubmissionAlsoInPaper;

                                Output.Attachments.Add(doc);
                            }
                        }
                    }
                }

                //Step.DataBag
                {

                    // With a buyer dossier, the currency is that dossier's procedure currency;
                    // without one, it falls back to the configured default currency from the
                    // cache.
                    if (!string.IsNullOrEmpty(Output.CurrentReply.BuyerDossierUniqueIdentifier))
                    {
                        var buyerDossierParent = BuyerDossier.Repository.GetByUniqueIdentifier(Output.CurrentReply.BuyerDossierUniqueIdentifier);
                        Output.CurrentCurrency = buyerDossierParent.ProcedureCurrency;
                    }
                    else
                    {
                        Output.CurrentCurrency = AlneDex.ReferenceData.Entities.Client.Helpers.CurrencyRefDataCache.Instance.Get(Fenlalio.CommonLibrary.Common.GeneralConfigurationsSettings.DEFAULT_CURRENCY);
                    }

                    Output.ReplyAnalysisTypes = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<ReplyAnalysisTypeEnum>();
                    Output.DataSheetType = DataSheetTypeEnum.SupplierResponse;
                    // The supplier is the owner of the party that sent the reply.
                    Output.SupplierCompanyCode = Output.CurrentReply.OriginatorParty.Owner.Code;

                    //Set Division to display
                    if (Output.CurrentReply.Data != null && Output.CurrentReply.Data.DataSheetDivisions != null && Output.CurrentReply.Data.DataSheetDivisions.Count > 0)
                    {
                        Output.CurrentDivision = Output.CurrentReply.Data.DataSheetDivisions.First();
                        if (Output.CurrentDivision != null)
                        {
                            Output.CurrentDivisionIdentifier = Output.CurrentDivision.Identifier;
                        }
                        Output.ReplyDivisions = BusinessItemOutlineContainer.CreateDivisionsList(Output.CurrentReply.Data.DataSheetDivisions);
                        Output.DivisionInformations = IDataSheetHelper.CreateDataSheetDivisionInformations(Output.CurrentReply.Data, Output.CurrentReply.Lots, DataSheetTypeEnum.SupplierResponse);
                    }

                    // Both flags get the same value: true exactly when the reply has at least one
                    // data sheet division, the same test as the blocks above and below.
                    Output.UseDataSheetSummary = Output.DataSheetSummaryDisplayed = Output.CurrentReply.Data != null && Output.CurrentReply.Data.DataSheetDivisions != null && Output.CurrentReply.Data.DataSheetDivisions.Count > 0;

                    if (Output.CurrentReply.Data != null && Output.CurrentReply.Data.DataSheetDivisions != null && Output.CurrentReply.Data.DataSheetDivisions.Count > 0)
                    {
                        // Fetches the reply-notes questions of every division in one query using
                        // their Ids; each is converted to its supplier-side question and its
                        // answer appended to ReplyNotesList in the order returned, so the list and
                        // ReplyNotes stay aligned.
                        Output.CurrentReply.ReplyNotes = BusinessItemOutline.Repository.GetAllOutlineQuestionsByQuestionTypeContainerIdList(new GetAllOutlineQuestionsByQuestionTypeContainerIdListQueryParameters
                        {
                            QuestionType = BusinessItemPimTypeEnum.ReplyNotes.ToString(),
                            DivisionIds = new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord(Output.CurrentReply.Data.DataSheetDivisions.ConvertAll(o => o.Id))
                        });

                        foreach (var notes in Output.CurrentReply.ReplyNotes)
                        {
                            notes.Question = AlneDex.Entities.Marketplace.Helpers.PimHelper.ConvertToQuestionSupplierSide(notes.BusinessItem);
                            Output.ReplyNotesList.Add(((ReplyNotesQuestion)notes.Question).Answer);
                        }
                    }


                    //STEP
                    Output.CurrentStep = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetStepMetaData(Output.CurrentReply, procedureProfileInstance, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);

                    Output.HasEvaluationConfig = false;
                    // One timestamp is taken so both events carry the same time;
                    // ReplyCompletionRequest is raised before ViewReply.
                    var now = DateTime.UtcNow;
                    ProcedureProfileHelper.RaiseEvent(procedureProfileInstance, Output.CurrentReply, AlneDex.ProcurementProcedureProfile.MetaModel.EventNameEnum.ReplyCompletionRequest, now, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
                    ProcedureProfileHelper.RaiseEvent(procedureProfileInstance, Output.CurrentReply, AlneDex.ProcurementProcedureProfile.MetaModel.EventNameEnum.ViewReply, now, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
                }
            }
           
        }

        /// <summary>
        /// Builds id-to-name pairs from envelope descriptions: the description is split on '#' with
        /// empty pieces dropped, and the second piece becomes the name, keyed by the originator
        /// envelope's Id as a string. For example, '#offer#Technical' splits to 'offer' and
        /// 'Technical' and yields Technical. Envelopes with no originator envelope, a blank
        /// description or fewer than two pieces are skipped, and a null or empty input returns an
        /// empty list.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.CustomList<KeyValuePair> LoadEnvelopeNames(Fenlalio.CommonLibrary.Collections.CustomList<InboxEnvelope> p_inboxEnvelopes)
        {
            var customList = new Fenlalio.CommonLibrary.Collections.CustomList<KeyValuePair>();
            string[] envelopeDescriptionTokens = null;
            if (p_inboxEnvelopes != null && p_inboxEnvelopes.Count > 0)
            {
                foreach (var envelope in p_inboxEnvelopes)
                {
                    if (envelope.OriginatorEnvelope != null && !string.IsNullOrWhiteSpace(envelope.OriginatorEnvelope.Description))
                    {
                        envelopeDescriptionTokens = envelope.OriginatorEnvelope.Description.Split(new[] { '#' }, StringSplitOptions.RemoveEmptyEntries);//tag contains '#' delineating #type#name
                        if (envelopeDescriptionTokens != null && envelopeDescriptionTokens.Length >= 2)
                        {
                            customList.Add(new KeyValuePair { Key = envelope.OriginatorEnvelope.Id.ToString(), Value = envelopeDescriptionTokens[1] });
                        }
                    }
                }
            }

            return customList;

        }
    }
}
