/*
 * Submits a supplier's procedure reply inside one ambient transaction and returns the identifier
 * of the reply analysis it creates. It loads the request being answered and builds a Fenlalio
 * package addressed from the reply's owner company to the request's originator party. The package
 * holds one envelope per reply envelope, each with tagged clones of that envelope's documents.
 * After the package is persisted, each of its envelopes is registered as an inbox envelope in the
 * matching opening phase of the buyer's procedure inbox, and the new inbox envelopes go to a
 * nested business transaction that creates the reply analysis. The reply's envelopes are then
 * marked submitted, the Submit action is applied, the base state is recomputed and the reply is
 * persisted before the scope completes. GetProviderName asks a TSA proxy service for the provider
 * name stored on the package, and FillLotsRepliedTo writes per-lot flags and a summary string of
 * replied lots onto it.
 */
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Services.Community.Contracts.Tsaproxy;
using System;
using System.Linq;
using System.Text;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Messages;
using ReplyTypeEnum = AlneDex.Entities.Marketplace.Tendering.ReplyTypeEnum;
using Document = Fenlalio.CommonLibrary.Entities.Documents.Document;
using ProcedureInbox = AlneDex.Entities.Marketplace.Tendering.ProcedureInbox;
using ProcedureInboxGenerated = AlneDex.Entities.Marketplace.Tendering.ProcedureInboxGenerated;
using RequestAmendmentGenerated = AlneDex.Entities.Marketplace.Tendering.RequestAmendmentGenerated;

namespace AlneDex.BLTemplate.Entities.Helpers
{
    /// <summary>
    /// Holds no state of its own; everything passes between the methods as the reply, the package
    /// and entities loaded from repositories.
    /// </summary>
    public static class SubmitProcedureReplyHelper
    {
        /// <summary>
        /// Returns null when no inbox envelope was created, which happens when the reply has no
        /// reply envelopes. The current transaction supplies the responsible user and receives
        /// process info. If anything throws before scope.Complete, the ambient transaction is not
        /// committed.
        /// </summary>
        public static string SubmitReply(ProcedureReply reply, BusinessTransaction currentTransaction)
        {
            string replyAnalysisUniqueIdentifier = null;

            // Required joins an existing ambient transaction or starts a new one. Every Persist
            // and Save below, and the nested reply-analysis transaction, run inside it, so either
            // all of their changes commit or none do.
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                // A new GUID for each call, stored as the package's BundleGuid.
                string bundle = Guid.NewGuid().ToString();
                ProcedureProfileInstance ppi = ProcedureProfileHelper.GetPPI(reply);
                reply.SubmissionUser = UserRefGenerated.Repository.GetUserRefByCode(currentTransaction.ResponsibleUser);
                // This single UTC instant is reused as the package submission time and as the
                // arrival time of every inbox envelope, so all of them carry the same timestamp.
                reply.SubmissionDateTime = System.DateTime.UtcNow;

                string requestPPI = null;
                string requestCreatorCompanyName = null;
                string requestCreatorCompanyOwner = null;
                string requestCreatorCountryOriginCode = null;
                string requestReference = null;

                bool submissionInPaper = false;
                bool additionalInformation = false;

                
                // Precondition: the request, its originator party and that party's owner must
                // exist, because the next lines read them without null checks.
                ProcedureRequest procedureRequest = ProcedureRequestGenerated.Repository.GetByUniqueIdentifier(reply.RequestUniqueIdentifier);

                requestPPI = procedureRequest.PPI;
                requestCreatorCompanyName = procedureRequest.OriginatorParty.Name;
                requestCreatorCompanyOwner = procedureRequest.OriginatorParty.Owner.Code;
                requestCreatorCountryOriginCode = procedureRequest.OriginatorParty.CountryCode;
                requestReference = procedureRequest.Reference;

                // Process info is filled from the reply's own profile side together with the
                // buyer's PPI taken from the request.
                ProcedureProfileHelper.FillBusinessTransactionProcessInfo(currentTransaction, ppi.OriginSide, reply, requestPPI);

                // Looks up, in the supplier profile's catalog metamodel, the request document
                // definition whose unique name matches the request's profile document. Its
                // contract document properties decide whether every document gets
                // AdditionalInformation and SubmissionAlsoInPaper tags. If no definition or no
                // properties are found, both flags stay false.
                AlneDex.ProcurementProcedureProfile.MetaModel.Request request = (AlneDex.ProcurementProcedureProfile.MetaModel.Request)ppi.Catalog.MetaModel.Documents.Find(d => d is Request && ((Request)d).UniqueName == procedureRequest.ProfileDocUniqueName);
                if (request != null && request.ContractDocumentProperties != null)
                {
                    submissionInPaper = request.ContractDocumentProperties.submissionInPaper;
                    additionalInformation = request.ContractDocumentProperties.additionalInformation;
                }

                // The package is a pending Submit proposal with a receipt requested from the
                // server side. BuyerPPI is the request's profile and SupplierPPI is the reply's
                // profile. SubmissionDateTime.Value has a value here because it was set above.
                // ProviderName makes a remote service call while the object is being initialised.
                FenlalioPackage vp = new FenlalioPackage
                {
                    PackageName = reply.Name,
                    PackageDescription = reply.Name,
                    PackageReference = reply.UniqueIdentifier,
                    PackagePurpose = FenlalioPackagePurposeEnum.Submit,
                    PackageVersion = reply.ContractNoticeVersion,
                    RequestReceipt = true,
                    PackageState = FenlalioPackageStateEnum.Pending,
                    SubmissionType = reply.SubmissionType,
                    Envelopes = new EntityList<Envelope>(),
                    RequestReference = requestReference,
                    DocumentReference = reply.Reference,
                    DocumentDescription = reply.Name,
                    ReplyType = ReplyTypeEnum.Proposal,
                    BuyerPPI = requestPPI,
                    SupplierPPI = ppi.UniqueIdentifier,
                    ReceiptSide = MessageOriginSideEnum.Server,
                    IsCounterProposal = reply.IsCounterProposal,
                    IsExternalProposal = reply.IsExternalProposal,
                    SubmissionDateTime = reply.SubmissionDateTime.Value,
                    ProviderName = GetProviderName(ppi.UniqueIdentifier, reply, ReplyTypeEnum.Proposal, ppi.Catalog.MarketCode, currentTransaction),
                    BundleGuid = bundle
                };

                // Fills LotsReplied and LotsRepliedTo from the reply's lots before any envelope is
                // added.
                FillLotsRepliedTo(reply, vp);

                // The owner company provides the sender fields and is also used later to find or
                // create the buyer-side party.
                CompanyRef originatorCompany = CompanyRefGenerated.Repository.GetCompanyRefByCode(reply.OwnerCompanyCode);

                // The ride identifier is copied only when AvailableForRide is explicitly true;
                // both null and false leave it unset.
                if (reply.AvailableForRide.HasValue && reply.AvailableForRide.Value)
                {
                   vp.RideUniqueIdentifier = reply.RideUniqueIdentifier;
                }

                // A company without a VAT number gets an empty external id, but the id type is
                // still declared as VAT.
                vp.From = new FenlalioPackageSender
                {
                    PartyUniqueIdentifier = originatorCompany.Code,
                    PartyExternalId = originatorCompany.VAT != null ? originatorCompany.VAT : "",
                    PartyExternalIdType = "VAT",
                    PartyName = originatorCompany.Name,
                    PartyCountry = originatorCompany.CountryOriginCode,
                    ProcedureProfileId = reply.PPI,
                    SenderUserCode = currentTransaction.ResponsibleUser,
                    SenderEmail = null,
                    SenderCompanyCode = originatorCompany.Code
                };

                // ProcedureDocumentId is the request's unique identifier. Together with each
                // envelope name, it later selects the inbox opening phase.
                vp.DeliverTo = new FenlalioPackageDestination()
                {
                    PartyName = requestCreatorCompanyName,
                    PartyUniqueIdentifier = requestCreatorCompanyOwner,
                    ProcedureProfileId = requestPPI,
                    ProcedureDocumentId = reply.RequestUniqueIdentifier
                };

                // Adds one for each cloned document plus one for each of its signatures. For
                // example, a document with two signatures adds 3.
                int populationCountForHashing = 0;
                foreach (ReplyEnvelope replyEnvelope in reply.ReplyEnvelopes)
                {

                    // The envelope name is the reply envelope's reference. It must match the
                    // opening phase and the InternalName in EnvelopesToOpenConfig below.
                    Envelope envelope = new Envelope
                    {
                        Name = replyEnvelope.Reference,
                        Description = replyEnvelope.Description
                    };

                    vp.Envelopes.Add(envelope);

                    envelope.Documents = new EntityList<Document>();

                    foreach (ReplyEnvelopeItem item in replyEnvelope.Items)
                    {
                        foreach (ReplyEnvelopeItemDoc itemDoc in item.Documents)
                        {
                            // Items without an original document are skipped entirely and add
                            // nothing to the envelope or to the count.
                            if (itemDoc.OriginalDocument != null)
                            {
                                // All tag and file id changes below are made on the object
                                // returned by Clone(true), not on itemDoc.OriginalDocument.
                                Document doc = itemDoc.OriginalDocument.Clone(true);
                                // Only questionnaire documents are flagged as having serialized
                                // content.
                                doc.HasSerializedContent = itemDoc.IsQuestionnaire;

                                // For encrypted items, the document's file id and, if present, its
                                // File's id are both replaced by the ciphered file id.
                                if (itemDoc.IsEncrypted.HasValue && itemDoc.IsEncrypted.Value)
                                {
                                    doc.IsEncrypted = true;
                                    doc.FileId = itemDoc.CipheredFileId;

                                    if (doc.File != null)
                                    {
                                        doc.File.FileId = itemDoc.CipheredFileId;
                                    }
                                }

                                //Tratar o caso dos Anexos (que na realidade são templates)
                                if (!itemDoc.IsQuestionnaire && !(string.IsNullOrEmpty(itemDoc.TemplateCode)))
                                {
                                    // For template-based attachments, the tag list is replaced by
                                    // a new list that starts with the template code. A
                                    // PeriodicityYear tag is added only when a year is set, and a
                                    // fraction tag only when both the year and the fraction are
                                    // set.
                                    doc.Tags = new EntityList<Tag>();
                                    doc.Tags.Add(new Tag { Name = itemDoc.TemplateCode });
                                    
                                    if (itemDoc.PeriodicityYear != null)
                                    {
                                        doc.Tags.Add(new Tag { Name = "PeriodicityYear:" + itemDoc.PeriodicityYear.ToString() });
                                        if (itemDoc.PeriodicityYearFraction.HasValue)
                                        {
                                            doc.Tags.Add(new Tag { Name = "PeriodicityYearFraction:" + itemDoc.PeriodicityYearFraction.Value.ToString() });
                                        }
                                    }
                                    // This runs after Tags has been replaced, so any tag it places
                                    // on doc is not wiped by that replacement.
                                    DocumentsHelper.CheckandCloneUploadUserCodeTag(itemDoc.OriginalDocument, ref doc);
                                }
                                else if (!itemDoc.IsQuestionnaire && !(string.IsNullOrEmpty(itemDoc.EvidencePIMId)))
                                {
                                    // The evidence branch runs only when there is no template
                                    // code, so the template branch takes precedence when an item
                                    // has both.
                                    doc.Tags = new EntityList<Tag>();
                                    doc.Tags.Add(new Tag { Name = "EvidencePIMId:" + itemDoc.EvidencePIMId });
                                    DocumentsHelper.CheckandCloneUploadUserCodeTag(itemDoc.OriginalDocument, ref doc);
                                }

                                // This step and the following tag steps create the list only when
                                // it is still null, so they append to template or evidence tags
                                // instead of replacing them. The second tag renders as
                                // "AcceptedConfidentiality:True" because bool formats with a
                                // capital letter.
                                if (itemDoc.IsConfidential.HasValue && itemDoc.IsConfidential.Value)
                                {
                                    if (doc.Tags == null)
                                    {
                                        doc.Tags = new EntityList<Tag>();
                                    }

                                    doc.Tags.Add(new Tag { Name = "RequiresConfidentiality" });
                                    doc.Tags.Add(new Tag { Name = string.Format("{0}{1}", "AcceptedConfidentiality:", true) });
                                }

                                if (!string.IsNullOrEmpty(itemDoc.AssessmentIdentifier))
                                {
                                    if (doc.Tags == null)
                                    {
                                        doc.Tags = new EntityList<Tag>();
                                    }
                                    doc.Tags.Add(new Tag { Name = string.Format("{0}{1}", "AssessmentIdentifier:", itemDoc.AssessmentIdentifier) });
                                }

                                // When the profile flag is set, this tag goes on every document
                                // even if the item has no value. A null value formats as empty,
                                // which gives "AdditionalInformation:".
                                if (additionalInformation)
                                {
                                    if (doc.Tags == null)
                                    {
                                        doc.Tags = new EntityList<Tag>();
                                    }
                                    doc.Tags.Add(new Tag { Name = string.Format("{0}{1}", "AdditionalInformation:", itemDoc.AdditionalInformation) });
                                }

                                // Works like the AdditionalInformation tag: it depends on the
                                // profile flag, not on the item, and formats the item's value
                                // after the prefix.
                                if (submissionInPaper)
                                {
                                    if (doc.Tags == null)
                                    {
                                        doc.Tags = new EntityList<Tag>();
                                    }
                                    doc.Tags.Add(new Tag { Name = string.Format("{0}{1}", "SubmissionAlsoInPaper:", itemDoc.SubmissionAlsoInPaper) });
                                }

                                if (itemDoc.OrderNumber != null)
                                {
                                    if (doc.Tags == null)
                                    {
                                        doc.Tags = new EntityList<Tag>();
                                    }
                                    doc.Tags.Add(new Tag { Name = string.Format("{0}{1}", "OrderNumber:", itemDoc.OrderNumber) });
                                }

                                envelope.Documents.Add(doc);

                                // doc.Signatures is read without a null check, so each cloned
                                // document must carry a signature collection.
                                populationCountForHashing += doc.Signatures.Count;
                                populationCountForHashing++;
                            }
                        }
                    }
                }

                vp.Notes = reply.Notes;
                // Create InboxEnvelopes for each of the Envelopes
                ProcedureInbox inbox = ProcedureInboxGenerated.Repository.GetProcedureInboxByPPI(procedureRequest.PPI);
                EntityList<ProcedureInboxParty> procedureInboxPartiesToProcess = new EntityList<ProcedureInboxParty>();

                EntityList<InboxEnvelope> newInboxEnvelopes = new EntityList<InboxEnvelope>();

                // The package is persisted before the inbox envelopes that reference its envelopes
                // as OriginatorEnvelope are built and saved.
                if (vp.IsNew)
                {
                    vp.Persist();
                }

                EntityList<Lot> requestLots = null;
                PagedList<GetRequestAmendmentDataQueryResultSet> requestAmendments = null;
                if (procedureRequest != null)
                {
                    // Request lots become lot entries on new inbox envelopes, and the amendment
                    // data drives the invalidation check below.
                    requestLots = procedureRequest.Lots;
                    requestAmendments = RequestAmendmentGenerated.Repository.GetRequestAmendmentData(procedureRequest.PPI, procedureRequest.UniqueIdentifier);
                    Request request2 = (Request)ppi.Catalog.MetaModel.Documents.Find(o => o.UniqueName == procedureRequest.ProfileDocUniqueName);
                }

                // Precondition: the search must return at least one row for the sender company,
                // otherwise First throws.
                CompanyRefSearchQueryQueryResultSet companyRef = CompanyRefGenerated.Repository.CompanyRefSearchQuery(new CompanyRefSearchQueryQueryParameters { CompanyCode = vp.From.SenderCompanyCode }).First();

                // Finds the company's party within the buyer's procedure profile. If none exists,
                // one is created and persisted with the package sender's identifier, so later
                // submissions by the same company reuse it.
                Party party = PartyGenerated.Repository.GetPartyByPPIAndCompanyCode(procedureRequest.PPI, originatorCompany.Code);

                if (party == null)
                {
                    party = Party.CreatePartyForCompany(companyRef, procedureRequest.PPI);
                    party.UniqueIdentifier = vp.From.PartyUniqueIdentifier;
                    party.Persist();
                }

                // Inbox envelopes are registered only for packages that are not withdrawals and
                // that have envelopes.
                if (vp.PackagePurpose != FenlalioPackagePurposeEnum.Withdraw && vp.Envelopes != null)
                {
                    foreach (var envelope in vp.Envelopes)
                    {
                        // The opening phase is found by request identifier and envelope name. It
                        // is used without a null check, so each package envelope needs a matching
                        // phase.
                        OpeningPhase other = inbox.GetOpeningPhase(vp.DeliverTo.ProcedureDocumentId, envelope.Name);

                        if (other.InboxEnvelopes == null)
                        {
                            other.InboxEnvelopes = new EntityList<InboxEnvelope>();
                        }

                        // An inbox envelope already registered for this reply (PackageReference is
                        // the reply's identifier) is reused on resubmission, and its withdrawal
                        // fields are cleared. Otherwise a new one is created.
                        InboxEnvelope ie = other.InboxEnvelopes.Find(o => o.ReplyIdentifier == vp.PackageReference);

                        if (vp.PackagePurpose == FenlalioPackagePurposeEnum.Submit || vp.PackagePurpose == FenlalioPackagePurposeEnum.Modify)
                        {
                            // The envelope configuration with the same internal name supplies
                            // IsIndivisible. It is read without a null check, so a matching
                            // configuration must exist.
                            ProcedureRequestEnvelope pe = other.EnvelopesToOpenConfig.Find(o => o.InternalName == envelope.Name);
                            
                            if (ie == null)
                            {
                                ie = new InboxEnvelope();
                            }
                            else
                            {
                                ie.WithrawEnvelope = null;
                                ie.WithrawDatetime = null;
                            }
                            newInboxEnvelopes.Add(ie);

                            ie.OpeningPhaseInboxEnvelopesId = other.Id;
                            ie.ReplyIdentifier = vp.PackageReference;
                            ie.IsIndivisible = pe.IsIndivisible;
                            ie.OriginatorParty = party;
                            ie.OriginatorEnvelope = envelope;
                            ie.ArrivalDatetime = vp.SubmissionDateTime.Value;

                            // The order is computed before the add. For example, a phase already
                            // holding three inbox envelopes gives a new one arrival order 4.
                            ie.ArrivalOrder = other.InboxEnvelopes.Count + 1;
                            ie.SubmissionType = vp.SubmissionType;
                            ie.BuyerDossierUniqueIdentifier = procedureRequest.BuyerDossierUniqueIdentifier;

                            other.InboxEnvelopes.Add(ie);

                            // Invalidation is evaluated only when the request has amendments and
                            // the package has a version; otherwise the flag is left as it is.
                            // Example: amendments published as versions 1, 2 and 3, all with
                            // InvalidateCurrentReplies set and only version 3 set to true. A
                            // package at version 1 matches amendment 1, the latest flagged
                            // amendment is 3, and since 1 < 3 versions 2 and 3 are scanned; 3 is
                            // true, so the envelope is invalidated.
                            if (requestAmendments != null && requestAmendments.Count > 0)
                            {
                                if (vp.PackageVersion.HasValue)
                                {
                                    ie.InvalidatedByAmendment = false;

                                    var getRequestAmendmentDataQueryResultSet = requestAmendments.Find(o => o.PublishedVersion.HasValue && o.PublishedVersion.Value == vp.PackageVersion.Value);

                                    var amendmentQueryResult = requestAmendments.FindAll(o => o.PublishedVersion.HasValue && o.InvalidateCurrentReplies.HasValue);

                                    if (amendmentQueryResult != null && amendmentQueryResult.Count > 0)
                                    {
                                        var latestAmendment = amendmentQueryResult.OrderBy(o => o.PublishedVersion.Value).Last();

                                        // If the package version matches no published amendment,
                                        // the flag stays false.
                                        if (getRequestAmendmentDataQueryResultSet != null && latestAmendment != null)
                                        {
                                            if (getRequestAmendmentDataQueryResultSet.PublishedVersion.Value < latestAmendment.PublishedVersion.Value)
                                            {
                                                var futureAmendments = requestAmendments.FindAll(o => o.PublishedVersion.HasValue && o.InvalidateCurrentReplies.HasValue && o.PublishedVersion.Value > vp.PackageVersion.Value);
                                                foreach (var future in futureAmendments)
                                                {
                                                    if (future.InvalidateCurrentReplies.Value)
                                                    {
                                                        ie.InvalidatedByAmendment = true;
                                                        break;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }

                            // Acceptance and opening states are reset on every submission,
                            // including for reused inbox envelopes.
                            ie.AcceptanceState = InboxEnvelopeAcceptanceStateEnum.Undefined;

                            ie.OpeningState = InboxEnvelopeOpeningStateEnum.NotOpened;

                            // TotalValue is reset to zero below even when an existing lot list is
                            // kept.
                            if (ie.Lots == null)
                            {
                                ie.Lots = new EntityList<InboxEnvelopeLot>();
                            }

                            // TotalValue initialization
                            ie.TotalValue = 0;

                            // Lots are copied only into an empty list, so a reused envelope keeps
                            // its lots. A request lot without a number gets lot number 0.
                            if (requestLots != null && ie.Lots.Count == 0)
                            {
                                foreach (var lot in requestLots)
                                {
                                    InboxEnvelopeLot inboxEnvelopeLot = new InboxEnvelopeLot();                                        

                                    ie.Lots.Add(inboxEnvelopeLot);
                                    inboxEnvelopeLot.LotIdentifier = lot.Identifier;
                                    inboxEnvelopeLot.LotName = lot.Name;
                                    inboxEnvelopeLot.LotNumber = lot.LotNumber.HasValue ? lot.LotNumber.Value : 0;
                                    inboxEnvelopeLot.AcceptanceState = InboxEnvelopeAcceptanceStateEnum.Undefined;
                                    
                                    // TotalValue initialization
                                    inboxEnvelopeLot.TotalValue = 0;
                                }
                            }
                        }
                    }
                }

                // The new and reused inbox envelopes collected above are saved in one call, before
                // the reply analysis reads them.
                if (newInboxEnvelopes.Count > 0)
                {
                    InboxEnvelopeGenerated.Repository.Save(newInboxEnvelopes);
                }

                if (procedureInboxPartiesToProcess.Count > 0)
                {
                    // For each party queued here, adds the ids of its inbox envelopes that are not
                    // yet listed in DeliveredEnvelopesIds, which avoids duplicates, then saves all
                    // queued parties together.
                    foreach (ProcedureInboxParty inboxParty in procedureInboxPartiesToProcess)
                    {
                        var inboxEnvelopesFromParty = InboxEnvelopeGenerated.Repository.GetInboxEnvelopesByOriginatorParty(inboxParty.Party.Id, false, true);

                        foreach (InboxEnvelope envelope in inboxEnvelopesFromParty)
                        {
                            if (!inboxParty.DeliveredEnvelopesIds.Contains(envelope.Id))
                            {
                                inboxParty.DeliveredEnvelopesIds.Add(envelope.Id);
                            }
                        }
                    }
                    ProcedureInboxPartyGenerated.Repository.Save(procedureInboxPartiesToProcess);
                }

                if (newInboxEnvelopes.Count > 0)
                {
                    // The nested transaction is built from the current one and runs inside the
                    // same scope. It receives the inbox envelopes marked as automatically opened,
                    // and its output identifier becomes this method's result.
                    using (CreateReplyAnalysisFromInboxEnvelopeBusinessTransaction tra = new CreateReplyAnalysisFromInboxEnvelopeBusinessTransaction(currentTransaction))
                    {
                        tra.Input = new CreateReplyAnalysisFromInboxEnvelopeBusinessTransactionInput();
                        tra.Input.InboxEnvelopes = newInboxEnvelopes;
                        tra.Input.AutomaticallyOpened = true;
                        tra.Input.IsCounterProposal = vp.IsCounterProposal;
                        tra.Input.IsExternalProposal = vp.IsExternalProposal;
                        tra.Input.EAuctionThatCreatedThis = reply.EAuctionThatCreatedThis;
                        tra.Execute();
                        replyAnalysisUniqueIdentifier = tra.Output.ReplyAnalysisUniqueIdentifier;
                    }
                }


                // Every reply envelope is marked submitted, whether or not it produced documents.
                foreach (var replyEnvelope in reply.ReplyEnvelopes)
                {
                    replyEnvelope.IsSubmitted = true;
                }

                // BaseState is computed from reply.State after ChangeDocumentAccordingToAction has
                // run for Submit, so these two calls must stay in this order.
                ProcedureProfileHelper.ChangeDocumentAccordingToAction(ppi, reply, ActionNameEnum.Submit);

                reply.BaseState = ProcedureProfileHelper.GetBaseState<ReplyStateEnum>(reply.ProfileDocUniqueName, reply.State, ppi);
                reply.IsWithdrawn = false;

                // The reply is persisted last, after the package, party and inbox changes in the
                // same transaction.
                reply.Persist();

                // Only this call allows the ambient transaction to commit; returning before it, or
                // throwing, leaves the work uncommitted.
                scope.Complete();
            }

            return replyAnalysisUniqueIdentifier;
        }

        /// <summary>
        /// Resolves the catalog name from the supplier PPI and sends it with the reply's owner
        /// company, market, portal and a fixed event code to the TSA proxy service. Returns the
        /// response's ProviderName unchanged.
        /// </summary>
        private static string GetProviderName(string ppi, ProcedureReply reply, ReplyTypeEnum replyType, string marketCode, BusinessTransaction currentTransaction)
        {
            string providerName = null;

            string procedure = ProcedureProfileHelper.GetCatalogName(ppi);


            // The using block disposes the service client once the single call has returned.
            using (AlneDex.Services.Community.Contracts.Tsaproxy.TsaproxyServiceClient client = new AlneDex.Services.Community.Contracts.Tsaproxy.TsaproxyServiceClient())
            {
                GetTSAProviderRequestMessage request = new GetTSAProviderRequestMessage(currentTransaction);
                request.CompanyCode = reply.OwnerCompanyCode;
                request.Market = marketCode;
                request.Portal = CommonSettings.PortalCode;
                request.CatalogName = procedure;
                request.TSAEvent = "TSAEV.3";

                GetTSAProviderResponseMessage response = client.GetTSAProvider(request);

                providerName = response.ProviderName;


            }
            return providerName;
        }

        /// <summary>
        /// Adds one package lot per reply lot, with LotReplied set to true only for lots explicitly
        /// marked as replied. It also builds LotsRepliedTo as "identifier/name" entries separated
        /// by "; ". For example, with three lots where A (North) and C (South) are replied to, the
        /// result is "A/North; C/South".
        /// </summary>
        private static void FillLotsRepliedTo(AlneDex.Entities.Marketplace.Tendering.ProcedureReply reply, Fenlalio.CommonLibrary.Entities.Vortalreceiver.FenlalioPackage package)
        {
            System.Text.StringBuilder sb = new StringBuilder();

            int consideredValuesCount = 0;
            // The LotsReplied list is created only when the reply has at least one lot, so with no
            // lots the package's list is left untouched.
            if (reply.Lots != null && reply.Lots.Count > 0)
            {
                package.LotsReplied = new EntityList<FenlalioPackageLot>();

                foreach (var lot in reply.Lots)
                {
                    FenlalioPackageLot vp = new FenlalioPackageLot();
                    package.LotsReplied.Add(vp);
                    vp.Identifier = lot.Identifier;

                    if (lot.LotReplied.HasValue && lot.LotReplied.Value)
                    {
                        vp.LotReplied = true;
                        // The separator is written only before the second and later entries, so
                        // there is never a leading or trailing "; ".
                        if (consideredValuesCount > 0)
                        {
                            sb.Append("; ");
                        }
                        sb.Append(lot.Identifier);
                        sb.Append("/");
                        sb.Append(lot.Name);

                        consideredValuesCount++;
                    }
                }
            }

            // A null or empty lot list gives ".NoLots". When every lot was replied to, the list
            // of lots is replaced by ".AllLots".
            if (consideredValuesCount == (reply.Lots != null ? reply.Lots.Count : 0))
            {
                sb.Clear();
                if (consideredValuesCount > 0)
                {
                    sb.Append(".AllLots");
                }
                else
                {
                    sb.Append(".NoLots");
                }
            }

            package.LotsRepliedTo = sb.ToString();
        }
    }
}
