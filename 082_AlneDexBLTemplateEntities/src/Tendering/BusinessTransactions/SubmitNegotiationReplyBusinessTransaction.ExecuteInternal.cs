/*
 * Submits a supplier's negotiation reply. ExecuteInternal loads the reply and stamps who submitted
 * it and when. It then fetches the round notice and the buyer and supplier parties from the
 * tendering service and builds a FenlalioPackage whose envelopes carry tagged clones of the
 * reply's documents. The package is persisted, serialized and sent through the dispatcher, and the
 * reply then takes its submission time from the package receipt read back from the repository.
 * Only when the dispatch reports success are the envelopes marked submitted, the reply's state
 * advanced and persisted, a commit transaction run and a Submitted event raised.
 */
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Tsaproxy;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using NegotiationReply = AlneDex.Entities.Marketplace.Tendering.NegotiationReply;
using ReplyTypeEnum = AlneDex.Entities.Marketplace.Tendering.ReplyTypeEnum;
using Document = Fenlalio.CommonLibrary.Entities.Documents.Document;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
public partial class SubmitNegotiationReplyBusinessTransaction : SubmitNegotiationReplyBusinessTransactionGenerated
{

    /// <summary>
    /// Each of the three constructors hands its context to the generated base and then calls
    /// SetEventInfo, so event information is set whichever constructor is used.
    /// </summary>
    public SubmitNegotiationReplyBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
    { 
        SetEventInfo();
    }
    /// <summary>
    /// Takes application, session and process info from the parent transaction, so this transaction
    /// runs in the parent's context.
    /// </summary>
    public SubmitNegotiationReplyBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    { 
        SetEventInfo();
    }
    /// <summary>
    /// Lets the caller choose the transaction name and whether it is billable.
    /// </summary>
    public SubmitNegotiationReplyBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
        SetEventInfo();
    }
    /// <summary>
    /// Throws a plain Exception when the input identifier is null or empty, or when no reply
    /// matches it; otherwise it always dispatches a package, and Output.Success decides whether the
    /// reply is moved to its submitted state.
    /// </summary>
    protected override void ExecuteInternal()
    {
        // Output is created before any check, so Success keeps its default value until the
        // dispatch result is assigned.
        Output = new SubmitNegotiationReplyBusinessTransactionOuput();
        if (!String.IsNullOrEmpty(Input.NegotiationReplyUniqueIdentifier))
        {
            // A lookup that finds nothing leads to the "nReply" exception in the else branch.
            NegotiationReply reply = NegotiationReply.Repository.GetNegotiationReplyByUniqueIdentifier(Input.NegotiationReplyUniqueIdentifier);
            if (reply != null)
            {
                // The reply's procedure profile instance supplies OriginSide, its UniqueIdentifier
                // as the supplier PPI, and the catalog market code used for the provider lookup.
                ProcedureProfileInstance ppi = ProcedureProfileHelper.GetPPI(reply);
                reply.SubmissionUser = UserRef.Repository.GetUserRefByCode(CurrentContext.ResponsibleUser);
                // This time goes into the package's SubmissionDateTime, but after dispatch it is
                // replaced by the receipt's generated time.
                reply.SubmissionDateTime = DateTime.UtcNow;
                PartyDataContract NoticeBuyerParty = null;
                PartyDataContract NoticeSupplierParty = null;
                NegotiationRoundNoticeDataContract piRoundNotice = null;
                GetNegotiationRoundNoticeDataForNegotiationReplySubmissionResponseMessage piResponseRoundNotice = null;
                // The client is disposed once the notice data has been read. The request is keyed
                // by the reply's negotiation request identifier and the reply originator's company
                // code.
                using (var proxy = new TenderingServiceClient())
                { 
                    GetNegotiationRoundNoticeDataForNegotiationReplySubmissionRequestMessage request = new GetNegotiationRoundNoticeDataForNegotiationReplySubmissionRequestMessage(CurrentContext)
                    {
                        NegotiationRequestUniqueIdentifier = reply.NegotiationRequestUniqueIdentifier,
                        SupplierCompanyCode = reply.OriginatorParty.CompanyCode
                    };
                    piResponseRoundNotice = proxy.GetNegotiationRoundNoticeDataForNegotiationReplySubmission(request);
                    piRoundNotice = piResponseRoundNotice.NegotiationRoundNotice;
                    NoticeBuyerParty = piResponseRoundNotice.BuyerParty;
                    NoticeSupplierParty = piResponseRoundNotice.SupplierParty;
                }

                // Must come after the service call, because the buyer's PPI comes from the round
                // notice returned above.
                ProcedureProfileHelper.FillBusinessTransactionProcessInfo(CurrentContext, ppi.OriginSide, reply, piRoundNotice.PPI);


                // SubmissionDateTime can be cast from the nullable value because it was set just
                // above. ReplyType is fixed to Quotation, and the same value goes to
                // GetProviderName.
                FenlalioPackage vp = new FenlalioPackage
                {
                    PackageName = reply.Name ,
                    PackageDescription = reply.Name,
                    PackageReference =  reply.UniqueIdentifier,
                    PackagePurpose = FenlalioPackagePurposeEnum.Procedure,
                    RequestReceipt = true,
                    PackageState = FenlalioPackageStateEnum.Undefined,
                    Envelopes = new EntityList<Envelope>(),
                    SubmissionType = Fenlalio.CommonLibrary.Entities.Common.SubmissionTypeEnum.System,
                    RequestReference =  reply.NegotiationRequestUniqueIdentifier,
                    DocumentReference = reply.Reference,
                    DocumentDescription = reply.Name,
                    ReplyType = ReplyTypeEnum.Quotation,
                    SubmissionDateTime = (DateTime)reply.SubmissionDateTime,
                    ProviderName = GetProviderName(ppi.UniqueIdentifier, reply, ReplyTypeEnum.Quotation, ppi.Catalog.MarketCode),
                    LotsRepliedTo = GetLotsRepliedTo(reply),
                };

                // A bundle identifier is copied only when the caller supplies one; otherwise
                // BundleGuid keeps whatever the new package holds.
                if ((!String.IsNullOrEmpty(Input.FenlalioPackageBundleIdentifier)))
                {
                    vp.BundleGuid = Input.FenlalioPackageBundleIdentifier;
                }

                // The package links both profiles: the buyer's PPI from the notice and the
                // supplier's PPI from the local instance, with the receipt on the supplier side.
                vp.BuyerPPI = piRoundNotice.PPI;
                vp.SupplierPPI = ppi.UniqueIdentifier;
                vp.ReceiptSide = MessageOriginSideEnum.Supplier;
                // The local company record supplies the sender's external code and country; name
                // and unique identifier come from the notice's supplier party.
                var ProviderParty_MessageData = CompanyRef.Repository.GetCompanyRefByCode(NoticeSupplierParty.CompanyCode);

                vp.From = new FenlalioPackageSender
                {
                    PartyUniqueIdentifier = NoticeSupplierParty.CompanyCode,
                    PartyExternalId = ProviderParty_MessageData.Code,
                    PartyExternalIdType = "CompanyCode",
                    PartyName = NoticeSupplierParty.Name,
                    PartyCountry = ProviderParty_MessageData.CountryOriginCode,
                    ProcedureProfileId = reply.PPI,
                    SenderUserCode = CurrentContext.ResponsibleUser,
                    SenderEmail = null,
                    SenderCompanyCode = CurrentContext.LoginCompanyCode
                };

                // The destination is the buyer party from the notice, addressed by the buyer's PPI
                // and the negotiation request identifier.
                vp.DeliverTo = new FenlalioPackageDestination
                {
                    PartyName = NoticeBuyerParty.Name,
                    PartyUniqueIdentifier = NoticeBuyerParty.CompanyCode,
                    ProcedureProfileId = piRoundNotice.PPI,
                    ProcedureDocumentId = reply.NegotiationRequestUniqueIdentifier//document(notice) UniqueIdentifier
                };

                // k counts each packaged document plus its signatures; for example, two documents
                // with one and zero signatures give k = 1 + 1 + 0 + 1 = 3.
                int k = 0;
                // Each reply envelope becomes one package envelope named by its Reference, and the
                // documents of all its items are flattened into that one envelope.
                foreach (ReplyEnvelope replyEnvelope in reply.ReplyEnvelopes)
                {
                    Envelope packageEnvelope = new Envelope();
                    packageEnvelope.Name = replyEnvelope.Reference;
                    packageEnvelope.Description = replyEnvelope.Description;
                    vp.Envelopes.Add(packageEnvelope);

                    packageEnvelope.Documents = new EntityList<Document>();

                    foreach (ReplyEnvelopeItem replyEnvelopeItem in replyEnvelope.Items)
                    {
                        foreach (ReplyEnvelopeItemDoc replyEnvelopeItemDoc in replyEnvelopeItem.Documents)
                        {
                            // Entries without an original document are skipped and add nothing to
                            // k.
                            if (replyEnvelopeItemDoc.OriginalDocument != null)
                            {
                                // The changes below are made on the clone. OriginalFileId keeps
                                // the source document's FileId even when an encrypted document
                                // then takes the ciphered id.
                                Document clonedDocument = replyEnvelopeItemDoc.OriginalDocument.Clone(true);
                                clonedDocument.HasSerializedContent = replyEnvelopeItemDoc.IsQuestionnaire;
                                clonedDocument.OriginalFileId = replyEnvelopeItemDoc.OriginalDocument.FileId;
                                // A null IsEncrypted counts as not encrypted. For an encrypted
                                // entry both the document's FileId and, if a File is attached, the
                                // File's FileId are switched to CipheredFileId.
                                if(replyEnvelopeItemDoc.IsEncrypted != null && replyEnvelopeItemDoc.IsEncrypted.Value == true)
                                {
                                    clonedDocument.IsEncrypted = true;
                                    clonedDocument.FileId = replyEnvelopeItemDoc.CipheredFileId;
                                    if (clonedDocument.File != null)
                                    {
                                        clonedDocument.File.FileId = replyEnvelopeItemDoc.CipheredFileId;
                                    }
                                }
                                //Periodic 
                                if (!replyEnvelopeItemDoc.IsQuestionnaire && !String.IsNullOrEmpty(replyEnvelopeItemDoc.TemplateCode))
                                {
                                    clonedDocument.Tags = new EntityList<Tag>();
                                    clonedDocument.Tags.Add(new Tag()
                                    {
                                        Name = replyEnvelopeItemDoc.TemplateCode
                                    });

                                    if (replyEnvelopeItemDoc.PeriodicityYear != null)
                                    {
                                        clonedDocument.Tags.Add(new Tag()
                                        {
                                            Name = string.Format("PeriodicityYear:{0}", replyEnvelopeItemDoc.PeriodicityYear)
                                        });

                                        // A year fraction is tagged only when a year is present; a
                                        // fraction without a year is not tagged.
                                        if (replyEnvelopeItemDoc.PeriodicityYearFraction != null)
                                        {
                                            clonedDocument.Tags.Add(new Tag()
                                            {
                                                Name = string.Format("PeriodicityYearFraction:{0}", replyEnvelopeItemDoc.PeriodicityYearFraction)
                                            });
                                        }
                                    }

                                    // The clone is passed by ref, so the helper can replace it; it
                                    // runs after the template tags are added.
                                    DocumentsHelper.CheckandCloneUploadUserCodeTag(replyEnvelopeItemDoc.OriginalDocument, ref clonedDocument);
                                }
                                else if (!replyEnvelopeItemDoc.IsQuestionnaire && !String.IsNullOrEmpty(replyEnvelopeItemDoc.EvidencePIMId))
                                {
                                    clonedDocument.Tags = new EntityList<Tag>();
                                    clonedDocument.Tags.Add(new Tag()
                                    {
                                        Name = string.Format("EvidencePIMId:{0}", replyEnvelopeItemDoc.EvidencePIMId)
                                    });
                                    DocumentsHelper.CheckandCloneUploadUserCodeTag(replyEnvelopeItemDoc.OriginalDocument, ref clonedDocument);
                                }

                                // The tag blocks from here on create Tags only if it is null, so
                                // they add to any tags set above. A confidential entry gets
                                // "RequiresConfidentiality" and "AcceptedConfidentiality:True",
                                // since the bool formats as "True".
                                if (replyEnvelopeItemDoc.IsConfidential != null && replyEnvelopeItemDoc.IsConfidential.Value == true)
                                {
                                    if (clonedDocument.Tags == null)
                                    {
                                        clonedDocument.Tags = new EntityList<Tag>();
                                    }
                                    clonedDocument.Tags.Add(new Tag()
                                    {
                                        Name = string.Format("RequiresConfidentiality")
                                    });
                                    clonedDocument.Tags.Add(new Tag()
                                    {
                                        Name = string.Format("{0}{1}", "AcceptedConfidentiality:", true)
                                    });
                                }

                                // Adds "AssessmentIdentifier:<id>" when an assessment identifier
                                // is present.
                                if (!String.IsNullOrEmpty(replyEnvelopeItemDoc.AssessmentIdentifier))
                                {
                                    if (clonedDocument.Tags == null)
                                    {
                                        clonedDocument.Tags = new EntityList<Tag>();
                                    }
                                    clonedDocument.Tags.Add(new Tag()
                                    {
                                        Name = string.Format("{0}{1}", "AssessmentIdentifier:", replyEnvelopeItemDoc.AssessmentIdentifier)
                                    });
                                }

                                // Adds "OrderNumber:<n>" when an order number is present; for
                                // example, order number 3 gives "OrderNumber:3".
                                if(replyEnvelopeItemDoc.OrderNumber != null)
                                {
                                    if (clonedDocument.Tags == null)
                                    {
                                        clonedDocument.Tags = new EntityList<Tag>();
                                    }
                                    clonedDocument.Tags.Add(new Tag()
                                    {
                                        Name = string.Format("{0}{1}", "OrderNumber:", replyEnvelopeItemDoc.OrderNumber)
                                    });
                                }

                                packageEnvelope.Documents.Add(clonedDocument);
                                // Signatures is read without a null check, so each packaged
                                // document needs a Signatures list.
                                k += clonedDocument.Signatures.Count;
                                k++;
                            }
                        }
                    }
                }

                // Persisting before sending gives the package the Id used below to reload it with
                // its receipt.
                vp.Persist();

                var vpString = BaseEntityDeserializer.SerializeEntity(vp);

                //distpacher send
                var dispatcherService = new ClientDispatcher();

                // The package is sent under the reply originator's company code, and the returned
                // flag becomes Output.Success.
                Output.Success = dispatcherService.SendProcedureToFenlalioReceiverService(reply.OriginatorParty.CompanyCode, vpString, false);

                // The reload and the change of submission time happen whatever the dispatch
                // result, but the reply is persisted only in the success branch.
                vp = FenlalioPackage.Repository.GetById(vp.Id, true, true);
                reply.SubmissionDateTime = vp.Receipt.GeneratedTime;
                if (Output.Success)
                {
                    // On success every envelope of the reply is marked submitted, not only those
                    // that held documents.
                    foreach (ReplyEnvelope env in reply.ReplyEnvelopes)
                    {
                        env.IsSubmitted = true;
                    }
                    // The document is first changed for the Submit action, then its base state is
                    // derived from the resulting State, and only then is it persisted; swapping
                    // these steps would save a base state taken from the old state.
                    ProcedureProfileHelper.ChangeDocumentAccordingToAction(ppi, reply, ActionNameEnum.Submit);
                    reply.BaseState = ProcedureProfileHelper.GetBaseState<ReplyStateEnum>(reply.ProfileDocUniqueName, reply.State, ppi);
                    reply.Persist();
                    // The commit transaction gets the caller's CurrentStep and the persisted
                    // reply, and its redirect flag, DorviFen value and error message are copied
                    // into this transaction's output.
                    using (CommitDocumentInstanceChangeBusinessTransaction bt = new CommitDocumentInstanceChangeBusinessTransaction(CurrentContext))
                    {
                        bt.Input = new CommitDocumentInstanceChangeBusinessTransactionInput
                        {
                            CurrentStep = Input.CurrentStep,
                            Document = reply,
                            ChangeEffectiveDate = DateTime.UtcNow
                        };
                        bt.Execute();
                        Output.NeedsRedirectToDorviFen = bt.Output.NeedsRedirectToDorviFen;
                        Output.DorviFen = bt.Output.DorviFen;
                        Output.ErrorMessage = bt.Output.ErrorMessage;
                    }
                    // Raised only after the commit transaction has run.
                    ProcedureProfileHelper.RaiseEvent(ppi, reply, EventNameEnum.Submitted, DateTime.UtcNow , CurrentContext);
                }
            }
            else
            {
                throw new Exception("nReply");
            }
        }
        else
        {
            // Reached when the input identifier is null or empty.
            throw new Exception("Input.NegotiationReplyUniqueIdentifier");
        }
    }

    /// <summary>
    /// Returns null when the profile has no catalog name. Otherwise it asks the TSA proxy service
    /// for the provider name of the originator company, market, portal and catalog. The TSA event
    /// code depends on the reply type and on isWithdraw; any other reply type leaves TSAEvent
    /// unset. ExecuteInternal passes Quotation with isWithdraw false, so it sends "TSAEV.3".
    /// </summary>
    private string GetProviderName(string ppi, NegotiationReply reply, ReplyTypeEnum replyType , string marketCode , bool isWithdraw = false)
    {
        string providerName = null;
        string CatalogName = ProcedureProfileHelper.GetCatalogName(ppi);
        if (!string.IsNullOrEmpty(CatalogName))
        {
            using (TsaproxyServiceClient tsaproxyService = new TsaproxyServiceClient())
            {
                GetTSAProviderRequestMessage tsaProviderRequestMessage = new GetTSAProviderRequestMessage(CurrentContext);
                tsaProviderRequestMessage.CompanyCode = reply.OriginatorParty.CompanyCode;
                tsaProviderRequestMessage.Market = marketCode;
                tsaProviderRequestMessage.Portal = CommonSettings.PortalCode;
                tsaProviderRequestMessage.CatalogName = CatalogName;
                if (replyType == ReplyTypeEnum.Quotation)
                {
                    if (!isWithdraw)
                    {
                        tsaProviderRequestMessage.TSAEvent = "TSAEV.3";
                    }
                    else
                    {
                        tsaProviderRequestMessage.TSAEvent = "TSAEV.9";
                    }
                }
                else if (replyType == ReplyTypeEnum.UpdateRequest)
                {
                    if (!isWithdraw)
                    {
                        tsaProviderRequestMessage.TSAEvent = "TSAEV.5";
                    }
                    else
                    {
                        tsaProviderRequestMessage.TSAEvent = "TSAEV.11";
                    }
                }
                else if (replyType == ReplyTypeEnum.ExpressionOfInterest)
                {
                    if (!isWithdraw)
                    {
                        tsaProviderRequestMessage.TSAEvent = "TSAEV.4";
                    }
                    else
                    {
                        tsaProviderRequestMessage.TSAEvent = "TSAEV.10";
                    }
                }
                // The provider name is taken from the response as returned, so it can be whatever
                // the service sets, including null.
                GetTSAProviderResponseMessage tsaProviderresponseMessage = tsaproxyService.GetTSAProvider(tsaProviderRequestMessage);
                providerName = tsaProviderresponseMessage.ProviderName;
            }
        }
        return providerName;
    }

    /// <summary>
    /// Returns ".AllLots" for any reply; the reply argument is not read.
    /// </summary>
    public string GetLotsRepliedTo(NegotiationReply reply)
    {
        return ".AllLots";
    }
}
}
