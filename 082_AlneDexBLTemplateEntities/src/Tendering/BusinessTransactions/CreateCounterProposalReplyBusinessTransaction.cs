/*
 * Builds a counter-proposal reply from an existing reply analysis and returns the new reply's
 * unique identifier. Everything runs inside one ambient transaction, which commits only when
 * Output.Sucess ends up true, so every early return or failed check rolls back the writes made so
 * far. The run checks the reference, takes a contract snapshot from the tendering service, and
 * refuses to continue while a request amendment is still unapplied. It then copies data, lots and
 * taggable envelope documents from the analysed reply, persists the new reply, and, when the reply
 * is submitted at once, uploads its questionnaire in a nested business transaction.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.BLTemplate.Entities.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using ReplyAnalysis = AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis;
using Document = Fenlalio.CommonLibrary.Entities.Documents.Document;
using ReplyTypeEnum = AlneDex.Entities.Marketplace.Tendering.ReplyTypeEnum;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Counter-proposal creation step; every constructor calls SetEventInfo so the event data is in
    /// place before ExecuteInternal runs.
    /// </summary>
    public class CreateCounterProposalReplyBusinessTransaction : CreateCounterProposalReplyBusinessTransactionGenerated
    {
        public CreateCounterProposalReplyBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs as a child of another business transaction, reusing its application, session and
        /// process info.
        /// </summary>
        public CreateCounterProposalReplyBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CreateCounterProposalReplyBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output starts as a failure, so any path that never reaches the success assignment is
            // reported as failed.
            Output = new CreateCounterProposalReplyBusinessTransactionOuput();
            Output.Sucess = false;

            // Required joins an existing ambient transaction when there is one. Leaving the scope
            // without Complete rolls back all persisted entities from this method, including the
            // cloned documents.
            using (var scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                // A null input or a missing analysis identifier skips all work; Sucess stays
                // false, so the generic error is set below.
                if (Input != null && Input.ReplyAnalysisToCounterProposeUniqueIdentifier != null)
                {
                    var replyAnalysis = ReplyAnalysis.Repository.GetByUniqueIdentifier(Input.ReplyAnalysisToCounterProposeUniqueIdentifier);

                    // A user-supplied reference for a reply left in edition must not already exist
                    // for the same PPI and originator company, matched exactly.
                    if (Input.LeaveCounterProposalInEdition != null && Input.LeaveCounterProposalInEdition == true && !string.IsNullOrEmpty(Input.ReplyReference))
                    {
                        var countResult = ReplyAnalysis.Repository.GetReplyByPPIWithRefCount(new GetReplyByPPIWithRefCountQueryParameters() { PPI = replyAnalysis.PPI, Reference = Input.ReplyReference, CompanyCode = replyAnalysis.OriginatorParty.CompanyCode, ExactReferenceMatch = true });
                        if (countResult.ReplyCount > 0)
                        {
                            Output.ErrorMessage = BusinessLineSentences.TenderingMessages.ProcedureReplySameReference;
                            Output.DefaultErrorMessage = BusinessLineSentences.TenderingMessages.ProcedureReplySameReference_DefaultValue;
                            // This return leaves the using block before the final success check,
                            // so the specific duplicate-reference message is kept rather than
                            // overwritten with the generic error, and the transaction is not
                            // completed.
                            return;
                        }
                    }

                    var procedureProfileInstance = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(replyAnalysis.PPI);

                    // A reference and name are generated when the reply is sent immediately or
                    // when generation is asked for. An explicit user reference is overwritten in
                    // that case.
                    if ((Input.LeaveCounterProposalInEdition != null && Input.LeaveCounterProposalInEdition == false) || Input.GenerateReplyName)
                    {
                        // Counts the replies for the analysed reply's reference, without the
                        // exact-match flag; the count becomes the numeric suffix.
                        var replyCountResult = ReplyAnalysis.Repository.GetReplyByPPIWithRefCount(new GetReplyByPPIWithRefCountQueryParameters() { PPI = replyAnalysis.PPI, Reference = replyAnalysis.Reference, CompanyCode = replyAnalysis.OriginatorParty.CompanyCode });

                        // Finds the first ReplyAnalysis document in the profile's metamodel, which
                        // supplies the configurable counter-proposal prefix.
                        Document tmpReplyPattern = procedureProfileInstance.Catalog.MetaModel.Documents.Find(d => d is ReplyAnalysis);
                        ReplyAnalysis ra = ((ReplyAnalysis)tmpReplyPattern);

                        if (ra.CounterProposalPrefix != null)
                        {
                            // D3 pads the count to at least three digits. For example, reference
                            // "R1", prefix "X" and a count of 2 give "R1_X002"; a count of 1234
                            // gives "R1_X1234".
                            Input.ReplyReference = replyAnalysis.Reference + "_" + ra.CounterProposalPrefix + string.Format("{0:D3}", replyCountResult.ReplyCount);
                            Input.ReplyName = replyAnalysis.ProcedureReplyName + "_" + ra.CounterProposalPrefix + string.Format("{0:D3}", replyCountResult.ReplyCount);
                        }
                        else
                        {
                            // Without a configured prefix, "CP" is used, so the same example gives
                            // "R1_CP002".
                            Input.ReplyReference = replyAnalysis.Reference + "_CP" + string.Format("{0:D3}", replyCountResult.ReplyCount);
                            Input.ReplyName = replyAnalysis.ProcedureReplyName + "_CP" + string.Format("{0:D3}", replyCountResult.ReplyCount);
                        }
                    }

                    // If either value is still null, nothing is created; the generic error follows
                    // and the transaction rolls back.
                    if (Input.ReplyName != null && Input.ReplyReference != null)
                    {
                        ProcedureReply counterProposalReply = new ProcedureReply();
                        counterProposalReply.EAuctionThatCreatedThis = string.IsNullOrEmpty(Input.EAuctionThatCreatedThis) ? null : Input.EAuctionThatCreatedThis;
                        counterProposalReply.PPI = procedureProfileInstance.UniqueIdentifier;
                        counterProposalReply.RequestUniqueIdentifier = replyAnalysis.RequestUniqueIdentifier;
                        counterProposalReply.ProfileDocUniqueName = Input.ProfileDocUniqueName;
                        counterProposalReply.Reference = Input.ReplyReference;
                        counterProposalReply.Name = Input.ReplyName;
                        counterProposalReply.IsCounterProposal = true;
                        counterProposalReply.UniqueIdentifier = counterProposalReply.GenerateUniqueIdentifier();
                        // The Create action is applied before the base state is derived, because
                        // the next line reads the State that this action leaves on the reply.
                        procedureProfileInstance.ChangeDocumentAccordingToAction(counterProposalReply, ActionNameEnum.Create);
                        counterProposalReply.BaseState = ProcedureProfileHelper.GetBaseState<ReplyStateEnum>(counterProposalReply.ProfileDocUniqueName, counterProposalReply.State, procedureProfileInstance);

                        GetContractByRequestUniqueIdentifierForEventNotificationQueryResultSetDataContract contractData = null;

                        // Fetches the contract data for the request; First throws if the service
                        // returns no rows, and that exception escapes the uncompleted scope.
                        using (TenderingServiceClient client = new TenderingServiceClient())
                        {
                            GetContractByRequestUniqueIdentifierForEventNotificationRequestMessage request = new GetContractByRequestUniqueIdentifierForEventNotificationRequestMessage(BusinessTransaction.CurrentContext);
                            request.RequestUniqueIdentifier = replyAnalysis.RequestUniqueIdentifier;
                            var response = client.GetContractByRequestUniqueIdentifierForEventNotification(request);

                            contractData = response.QueryResult.First();
                        }

                        ProcedureRequest procedureRequest = ProcedureRequest.Repository.GetByUniqueIdentifier(replyAnalysis.RequestUniqueIdentifier);
                        // A counter-proposal may not be created while the request lags behind the
                        // contract's current notice version.
                        if (procedureRequest != null && contractData != null && HasEnqueuedUnappliedAmendment(procedureRequest, contractData.CurrentVersion))
                        {
                            Output.ErrorMessage = BusinessLineSentences.TenderingMessages.ApplyRequestAmendmentUnnapliedEnqueuedAmendment;
                            Output.DefaultErrorMessage = BusinessLineSentences.TenderingMessages.ApplyRequestAmendmentUnnapliedEnqueuedAmendment_DefaultValue;
                            Output.InternalErrorMessage = "EnqueuedUnnapliedAmendment";
                            // The failure reason and the BTFailure event result are recorded, then
                            // the method returns without completing the scope, so nothing is
                            // committed.
                            SetFailureReason(new Exception("EnqueuedUnnapliedAmendment"));
                            SetEventResult(BTResultEnum.BTFailure);
                            return;
                        }

                        // Stamps the reply with the contract version it was built against and
                        // links it to the analysed reply it copies.
                        counterProposalReply.ContractNoticeVersion = contractData.CurrentVersion;
                        counterProposalReply.CopiedFrom = replyAnalysis.UniqueIdentifier;
                        counterProposalReply.CreatedByUserCode = Input.CreatorUserCode;
                        counterProposalReply.OwnerCompanyCode = replyAnalysis.OriginatorParty.CompanyCode;
                        counterProposalReply.ReplyType = ReplyTypeEnum.CounterProposal;

                        if (!string.IsNullOrWhiteSpace(Input.NotesToCounterPropose))
                        {
                            counterProposalReply.Notes = Input.NotesToCounterPropose;
                        }

                        var reply = procedureProfileInstance.Catalog.MetaModel.Documents.Single(o => o.UniqueName == counterProposalReply.ProfileDocUniqueName) as Reply;
                        var questionsRegion = reply.Regions.Find(o => o.Name == RegionNameEnum.QuestionnaireRegion);

                        // The default screen configuration comes from the price-list configuration
                        // when the questionnaire region has one; otherwise it is null.
                        string questionOptionsScreenConfiguration = (questionsRegion as ReplyQuestionnaireRegion).QuestionOptions.PriceListConfiguration != null ? (questionsRegion as ReplyQuestionnaireRegion).QuestionOptions.PriceListConfiguration.DefaultScreenConfiguration.ToString() : null;

                        if (ReplyDataHelper.HasLeadTimeQuestionScreenConfiguration(replyAnalysis.Data.DataSheetDivisions))
                        {
                            // The lead-time configuration overrides any price-list default when
                            // the source data sheets use it.
                            questionOptionsScreenConfiguration = "CounterProposal_LeadTime";
                        }

                        // New reply data is derived from the old analysis data and the contract's
                        // questionnaire file only when that file id is present.
                        if (contractData != null && !string.IsNullOrEmpty(contractData.QuestionnaireFileId))
                        {
                            counterProposalReply.Data = ReplyDataHelper.CreateNewReplyDataFromOld(contractData.QuestionnaireFileId, BusinessTransaction.CurrentContext.LoginCompanyCode, replyAnalysis.Data, new short?(contractData.TotalDecimalPlaces), isForCounterProposal: true, questionsScreenConfiguration: questionOptionsScreenConfiguration, appliesToCounterProposalReply: true);
                        }

                        if (replyAnalysis.Lots != null && replyAnalysis.Lots.Count > 0)
                        {
                            // Lots are rebuilt as fresh entities: each clone has its parents
                            // cleared, is marked as new, and is then attached to the
                            // counter-proposal through ProcedureReplyLots.
                            counterProposalReply.Lots = new EntityList<Lot>(new List<Lot>(), 0, int.MaxValue);
                            foreach (var lot in replyAnalysis.Lots)
                            {
                                Lot lotToAdd = lot.Clone(new EntityCloneConfiguration() { CleanParents = true, MarkAsNew = true });
                                lotToAdd.ProcedureReplyLots = counterProposalReply;
                                counterProposalReply.Lots.Add(lotToAdd);
                            }
                        }

                        counterProposalReply.TotalValue = replyAnalysis.TotalValue;

                        // OpenSkeleton must run before CopyReplyEnvelopes, which reads the first
                        // envelope and its ad-hoc documents item from this list.
                        counterProposalReply.ReplyEnvelopes = new EntityList<ReplyEnvelope>();
                        ProcedureReplyHelper.OpenSkeleton(counterProposalReply, contractData.ProcedureCountryCode, contractData.Id);

                        CopyReplyEnvelopes(counterProposalReply, replyAnalysis);

                        // For a reply sent immediately, the profile state whose base state is Sent
                        // is chosen from the reply document definition, and the base state is set
                        // to match.
                        if (Input.LeaveCounterProposalInEdition != null && Input.LeaveCounterProposalInEdition == false)
                        {
                            Reply rrr = (Reply)procedureProfileInstance.Catalog.MetaModel.Documents.Find(o => o.UniqueName == Input.ProfileDocUniqueName);
                            var newState = rrr.States.Find(o => o.DocumentBaseState == ReplyStateEnum.Sent.ToString());
                            counterProposalReply.State = newState.UniqueName;
                            counterProposalReply.BaseState = ReplyStateEnum.Sent;
                        }

                        if (counterProposalReply.Data.ShouldConvertQuestionsToBusinessItems())
                        {
                            counterProposalReply.ConvertAllQuestionsToBusinessItems();
                        }
                        counterProposalReply.ProcedureReplyUniqueIdentifierOriginal = Input.ReplyToCounterProposeUniqueIdentifier;
                        // Persisting here gives the reply the Id that the questionnaire upload
                        // below needs.
                        counterProposalReply.Persist();

                        if (Input.LeaveCounterProposalInEdition != null)
                        {
                            if (Input.LeaveCounterProposalInEdition.Value == false)
                            {
                                // The upload shares the current context and so takes part in this
                                // transaction.
                                using (UploadQuestionnaireBusinessTransaction bt = new UploadQuestionnaireBusinessTransaction(BusinessTransaction.CurrentContext))
                                {
                                    bt.Input = new UploadQuestionnaireBusinessTransactionInput() { ReplyId = counterProposalReply.Id, RequestIdentifier = counterProposalReply.RequestUniqueIdentifier };
                                    bt.Execute();

                                    // On success, the upload's versions and total value are copied
                                    // onto the in-memory reply so they match what the upload
                                    // stored.
                                    if (bt.Output.Success)
                                    {
                                        counterProposalReply.Data.QuestionnaireLocked = true;
                                        counterProposalReply.Data.VersionNumber = bt.Output.ReplyDataVersioNumber;
                                        counterProposalReply.TotalValue = bt.Output.ReplyTotalValue;
                                        counterProposalReply.VersionNumber = bt.Output.ReplyVersionNumber;

                                        if (bt.Output.UpdatedLotsDVP != null && bt.Output.UpdatedLotsDVP != null && bt.Output.UpdatedLotsDVP.Count > 0)
                                        {
                                            foreach (var dvp in bt.Output.UpdatedLotsDVP)
                                            {
                                                // Each updated lot entry is matched by Id; entries
                                                // with no matching lot are ignored. Key holds the
                                                // new lot value and Value holds the version number,
                                                // and int.Parse throws on a non-numeric version.
                                                Lot lot = counterProposalReply.Lots.SingleOrDefault(obj => obj.Id == dvp.Id);
                                                if (lot != null)
                                                {
                                                    lot.Value = dvp.Key;
                                                    lot.VersionNumber = int.Parse(dvp.Value);
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        Output.ErrorMessage = BusinessLineSentences.TenderingMessages.CreateCounterProposalError;
                                        Output.DefaultErrorMessage = BusinessLineSentences.TenderingMessages.CreateCounterProposalError_DefaultValue;
                                        // Returning here skips Complete, so the persisted reply
                                        // and copied documents roll back, and the specific message
                                        // set above is kept.
                                        return;
                                    }
                                }
                            }
                        }

                        Output.CreatedReplyUniqueIdentifier = counterProposalReply.UniqueIdentifier;
                        Output.Sucess = true;
                    }
                }

                if (Output.Sucess)
                {
                    // Commits only when the full creation path succeeded.
                    scope.Complete();
                }
                else
                {
                    Output.Sucess = false;
                    Output.ErrorMessage = BusinessLineSentences.TenderingMessages.CreateCounterProposalError;
                    Output.DefaultErrorMessage = BusinessLineSentences.TenderingMessages.CreateCounterProposalError_DefaultValue;
                }
            }
        }

        /// <summary>
        /// Reports whether the request's contract notice version differs from the contract's
        /// current one. A request with no version is first given the latest version, so it counts
        /// as up to date. For example, request version 3 against current version 4 returns true,
        /// while null against 4 sets 4 and returns false. That assignment changes the loaded
        /// request entity.
        /// </summary>
        private bool HasEnqueuedUnappliedAmendment(ProcedureRequest procedureRequest, int latestContractNoticeVersion)
        {
            if (procedureRequest.ContractNoticeVersion == null)
            {
                procedureRequest.ContractNoticeVersion = latestContractNoticeVersion;
            }

            return latestContractNoticeVersion != procedureRequest.ContractNoticeVersion;
        }

        /// <summary>
        /// Copies the documents of the analysed reply's envelopes that are tagged for copying into
        /// the counter-proposal's ad-hoc documents item. It relies on OpenSkeleton having created
        /// the first envelope and its ad-hoc item.
        /// </summary>
        private void CopyReplyEnvelopes(ProcedureReply pr, ReplyAnalysis ra)
        {
            // Envelopes are looked up by the analysed reply's identifier and PPI.
            var envelopes = InboxEnvelope.Repository.GetReplyAnalysisEnvelopes(new GetReplyAnalysisEnvelopesQueryParameters() { ReplyUniqueIdentifier = ra.ReplyUniqueIdentifier, PPI = ra.PPI });

            // Only envelopes without a withdraw envelope id are used as sources.
            var origineatorEnvelopes = envelopes.FindAll(o => o.WithrawEnvelopeId == null);
            var counterPropopseEnvelope = pr.ReplyEnvelopes.FirstOrDefault();
            var adhocDocumentsItem = counterPropopseEnvelope.Items.FirstOrDefault(o => o.AdHocDocumentsItem == true);
            foreach (var item in origineatorEnvelopes)
            {
                foreach (var doc in item.OriginatorEnvelope.Documents)
                {
                    // The tag name must equal "CounterProposalCanCopy" exactly; comparison is
                    // ordinal and case-sensitive.
                    if (doc.Tags.Exists(tag => tag.Name.Equals("CounterProposalCanCopy")))
                    {
                        // Each copy is a new document with its parents cleared. Its owner list is
                        // replaced so the counter-proposal, identified by its unique identifier
                        // and type name, is its sole owner, and it is persisted before being
                        // referenced.
                        var cloneDoc = doc.Clone(new EntityCloneConfiguration() { CleanParents = true, MarkAsNew = true }) as Document;
                        cloneDoc.Owners = new EntityList<Owner>();
                        var owner = new Owner();
                        owner.Code = pr.UniqueIdentifier;
                        owner.OwnerType = typeof(ProcedureReply).Name;
                        cloneDoc.Owners.Add(owner);
                        cloneDoc.Persist();

                        ReplyEnvelopeItemDoc rdoc = new ReplyEnvelopeItemDoc();
                        rdoc.IsQuestionnaire = false;
                        rdoc.IsOriginatorPartyIdentification = false;
                        rdoc.IsAdHocDocument = true;
                        rdoc.OriginalDocument = cloneDoc;
                        rdoc.OriginalDocumentAux = cloneDoc;
                        rdoc.Description = cloneDoc.Description;
                        // Each copied entry gets a new GUID as its assessment identifier, so
                        // copies never share one with their source.
                        rdoc.AssessmentIdentifier = Guid.NewGuid().ToString();
                        adhocDocumentsItem.Documents.Add(rdoc);
                    }
                }
            }
        }
    }
}
