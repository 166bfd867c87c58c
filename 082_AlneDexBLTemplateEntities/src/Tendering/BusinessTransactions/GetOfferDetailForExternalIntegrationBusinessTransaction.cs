/*
 * Builds the offer detail that an external integration receives for one reply analysis. It loads
 * the reply analysis, resolves its procedure request, and reads division labels from the procedure
 * profile document. It then fills in company, phase, type and value data, the questionnaires, the
 * opened envelopes with their visible attachments, and the consortium members. ExecuteInternal
 * drives the whole flow, FillOfferQuestionnaire builds the questionnaires, and getRequest follows
 * negotiation requests back to their procedure request. A ConnectException becomes an unsuccessful
 * Output with an error code and messages; other exceptions are not caught here.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Archive.Azure.Storage;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using NegotiationRequest = AlneDex.Entities.Marketplace.Tendering.NegotiationRequest;
using ReplyAnalysis = AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class GetOfferDetailForExternalIntegrationBusinessTransaction : GetOfferDetailForExternalIntegrationBusinessTransactionGenerated
    {
        public GetOfferDetailForExternalIntegrationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :base(applicationInfo, sessionInfo, processInfo)
        {
           SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent transaction's application, session and process info, so this
        /// transaction runs in the same context as its caller.
        /// </summary>
        public GetOfferDetailForExternalIntegrationBusinessTransaction(BusinessTransaction parent)
            :base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
           SetEventInfo();
        }

        /// <summary>
        /// Takes an explicit transaction name and passes the isBillable flag on to the base
        /// constructor.
        /// </summary>
        public GetOfferDetailForExternalIntegrationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
           SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            try
            {
                base.ExecuteInternal();

                // Output starts out marked successful, and the ConnectException handler switches
                // it to false. Output therefore exists before any lookup can fail.
                Output = new GetOfferDetailForExternalIntegrationBusinessTransactionOuput();
                Output.Success = true;

                // The lookup is scoped by the current context's company code. A null result throws
                // ElementNotFound, naming the input field and its value.
                ReplyAnalysis ra = ReplyAnalysis.Repository.ReplyAnalysisGetByUniqueIdentifierWithManualAccessControl(Input.ReplyAnalysisUniqueIdentifier, BusinessTransaction.CurrentContext.GetCompanyCode());
                if (ra == null)
                    throw new ConnectException(ExternalIntegrationErrorCodes.ElementNotFound, "ReplyAnalysisUniqueIdentifier", Input.ReplyAnalysisUniqueIdentifier);

                // The reply analysis may point at a negotiation request. getRequest follows it to
                // the underlying procedure request, and a null result gives ElementNotFound.
                ProcedureRequest request = getRequest(ra.RequestUniqueIdentifier);
                if (request == null)
                    throw new ConnectException(ExternalIntegrationErrorCodes.ElementNotFound, "ProcedureRequest");

                // Output.Offer holds this empty offer until the fully built offer replaces it at
                // the end. If a ConnectException is thrown first, the empty offer is what the
                // caller gets.
                Output.Offer = new ConnectOfferExternalIntegration();
                
                // The profile instance comes from request.PPI. Its catalog metamodel, as a
                // ProcedureProfile, is searched for the document whose UniqueName equals the
                // request's ProfileDocUniqueName.
                AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance ppi = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetByUniqueIdentifier(request.PPI);

                List<string> divisionsLabels = new List<string>();
                ProcurementProcedureProfile.MetaModel.Document temp = (ppi.Catalog.MetaModel as ProcedureProfile).Documents.Find(o => o.UniqueName == request.ProfileDocUniqueName);

                Request r = null;

                // Division labels are collected only when that document is a Request with a
                // questionnaire region that has a non-empty divisions list. Otherwise the list
                // stays empty and FillOfferQuestionnaire assigns no envelope number from it.
                if (temp is Request)
                {
                    r = temp as Request;
                    RequestQuestionnaireRegion reqReg = r.Regions.Find(o => o is RequestQuestionnaireRegion) as RequestQuestionnaireRegion;
                    if (reqReg != null && reqReg.GetDivisionsList() != null && reqReg.GetDivisionsList().Items != null && reqReg.GetDivisionsList().Items.Count > 0)
                    {
                        foreach (Division div in reqReg.GetDivisionsList().Items)
                        {
                            // Label order matters: FillOfferQuestionnaire turns a label's position
                            // in this list into a 1-based envelope number.
                            divisionsLabels.Add(div.Label);
                        }
                    }
                }

                ConnectOfferExternalIntegration newOffer = new ConnectOfferExternalIntegration();

                // The offering company's identity data is copied from the company reference found
                // by the originator party's company code.
                CompanyRef offerCompanyRef = CompanyRef.Repository.GetCompanyRefByCode(ra.OriginatorParty.CompanyCode);

                newOffer.LegalName = offerCompanyRef.LegalName;
                newOffer.CompanyCode = offerCompanyRef.Code;
                newOffer.CommercialName = offerCompanyRef.CommercialName;
                newOffer.VAT = offerCompanyRef.VAT;

                // A nested transaction runs in the current context and lists the opening phases of
                // this PPI and request, without phase labels. In the loop below, the last phase
                // whose request identifier matches sets PhaseLabel. If none matches, PhaseLabel
                // stays unset.
                using (var bt = new GetOpeningPhasesByPPIAndRequestUniqueIdentifierBusinessTransaction(BusinessTransaction.CurrentContext))
                {
                    bt.Input = new GetOpeningPhasesByPPIAndRequestUniqueIdentifierBusinessTransactionInput();
                    bt.Input.PPI = request.PPI;
                    bt.Input.RequestUniqueIdentifier = request.UniqueIdentifier;
                    bt.Input.GetPhaseLabel = false;

                    bt.Execute();
                    foreach (OpeningPhase op in bt.Output.OpeningPhases)
                    {
                        if (op.RequestUniqueIdentifier == request.UniqueIdentifier)
                        {
                            newOffer.PhaseLabel = op.Label;
                        }
                    }
                }

                // The offer is identified by the caller's reply analysis identifier.
                newOffer.UniqueIdentifier = Input.ReplyAnalysisUniqueIdentifier;

                if (ra.SubmissionType == SubmissionTypeEnum.ExpressionOfInterest)
                {
                  newOffer.OfferType = OfferTypesEnum.ExpressionOfInterest;
                }
                else
                {
                  newOffer.OfferType = OfferTypesEnum.Regular;
                }

                newOffer.Reference = ra.Reference;
                newOffer.SubmitDate = ra.ReplyDeliveryDateTime;
                newOffer.IsOpen = true;
                // Missing nullable flags count as false.
                newOffer.CounterProposal = ra.IsCounterProposal.HasValue ? ra.IsCounterProposal.Value : false;
                newOffer.ExternalProposal = ra.IsExternalProposal.HasValue ? ra.IsExternalProposal.Value : false;
                // Falls back to TotalValue when the VAT-inclusive total is absent. The result can
                // still be null if both are missing.
                newOffer.TotalValueVAT = ra.TotalValueVAT.HasValue ? ra.TotalValueVAT : ra.TotalValue;

                // A non-empty negotiation reply identifier overrides the type chosen above, so
                // such offers are always Negotiation whatever their submission type.
                if (!String.IsNullOrEmpty(ra.NegotiationReplyUniqueIdentifier))
                {
                    newOffer.OfferType = OfferTypesEnum.Negotiation;
                }

                // Questionnaires are built from the reply analysis's XML questionnaire documents
                // before the envelopes are processed.
                FillOfferQuestionnaire(newOffer, ra.UniqueIdentifier, BusinessTransaction.CurrentContext.GetCompanyCode(), request, divisionsLabels);

                // Recolher Questionnaire que nao tem o visibleForConsortium a false!!
                Dictionary<string, bool> docVisibleForAll = new Dictionary<string, bool>();
                // Maps each data sheet division to the expected PDF name and whether it may be
                // shown. For example, identifier "A.1" and reply identifier "R.2" give
                // "A_1_R_2.pdf". Only the first division producing a name is kept, and a null
                // IsVisible counts as visible. Filtering below works only when attachment names
                // match this format exactly.
                if (ra.Data != null && ra.Data.DataSheetDivisions != null && !String.IsNullOrEmpty(ra.ReplyUniqueIdentifier))
                {
                    foreach (BusinessItemOutlineContainer outL in ra.Data.DataSheetDivisions)
                    {
                        string docName = outL.Identifier.Replace(".", "_") + "_" + ra.ReplyUniqueIdentifier.Replace(".", "_") + ".pdf";
                        if (!docVisibleForAll.ContainsKey(docName))
                            docVisibleForAll.Add(docName, !outL.IsVisible.HasValue || outL.IsVisible.Value);
                       }
                }

                // Envelopes are fetched for the reply and PPI of the reply analysis. Those with a
                // WithrawEnvelopeId are dropped next.
                CustomList<InboxEnvelope> envelopesList = InboxEnvelope.Repository.GetReplyAnalysisEnvelopes(new GetReplyAnalysisEnvelopesQueryParameters
                {
                    ReplyUniqueIdentifier = ra.ReplyUniqueIdentifier,
                    PPI = ra.PPI
                });

                // Preencher Envelopes e Attachments!!
                CustomList<InboxEnvelope> cListEnv = envelopesList.FindAll(o => !o.WithrawEnvelopeId.HasValue);

                // Envelopes is created only when at least one non-withdrawn envelope exists. Of
                // those, only opened envelopes with originator documents are added.
                if (cListEnv != null && cListEnv.Count > 0)
                {
                    newOffer.Envelopes = new EntityList<ConnectOfferEnvelopeExternalIntegration>();
                    ConnectOfferEnvelopeExternalIntegration envelope = new ConnectOfferEnvelopeExternalIntegration();
                    foreach (InboxEnvelope env in cListEnv.Where(o => o.OriginatorEnvelope != null && o.OriginatorEnvelope.Documents != null && o.OpeningState == InboxEnvelopeOpeningStateEnum.Opened))
                    {
                        envelope = new ConnectOfferEnvelopeExternalIntegration();

                        // The opening phase envelope label is split on apostrophe, '#' and '_'
                        // with empty parts removed, and the last part becomes the name. For
                        // example, "Phase#1_Technical" gives "Technical".
                        string[] str = env.OpeningPhaseInboxEnvelopes.Label.Split(new char[] { '\'', '#', '_' }, StringSplitOptions.RemoveEmptyEntries);

                        envelope.EnvelopeName = str[str.Length - 1];
                        envelope.EnvelopeId = env.OpeningPhaseInboxEnvelopes.Id.ToString();

                        envelope.Attachments = new EntityList<DocumentSimpleExternalIntegrationConnect>();
                        // Documents with serialized content are skipped. A document named in the
                        // visibility map is added only when marked visible, and any other document
                        // is always added.
                        foreach (Fenlalio.CommonLibrary.Entities.Documents.Document doc in env.OriginatorEnvelope.Documents.Where(o => !o.HasSerializedContent))
                        {
                            if (docVisibleForAll.ContainsKey(doc.Name))
                            {
                                if (docVisibleForAll[doc.Name])
                                {
                                    DocumentSimpleExternalIntegrationConnect docExt = new DocumentSimpleExternalIntegrationConnect();
                                    docExt.UniqueIdentifier = doc.UniqueIdentifier;
                                    docExt.Name = doc.Name;

                                    envelope.Attachments.Add(docExt);
                                }
                            }
                            else
                            {
                                DocumentSimpleExternalIntegrationConnect docExt = new DocumentSimpleExternalIntegrationConnect();
                                docExt.UniqueIdentifier = doc.UniqueIdentifier;
                                docExt.Name = doc.Name;
                                envelope.Attachments.Add(docExt);
                            }
                        }

                        newOffer.Envelopes.Add(envelope);
                    }
                }
                // This assigns a plain bool to the nullable property, so HasValue is true right
                // after. Only the inner value decides whether consortium data is filled.
                newOffer.ReplyAsCompaniesGroup = !ra.CompanyGroupForReply.IsNullOrEmpty();

                if (newOffer.ReplyAsCompaniesGroup.HasValue)
                {
                    if (newOffer.ReplyAsCompaniesGroup.Value)
                    {
                        List<string> companiesCodes = new List<string>();
                        // Distinct, non-empty company codes are sent to the community service in a
                        // single call.
                        companiesCodes.AddRange(ra.CompanyGroupForReply.Where(cgr => !String.IsNullOrEmpty(cgr.CompanyCode)).Select(cgr => cgr.CompanyCode).Distinct());

                        AlneDex.Services.Community.Contracts.Companies.GetCompanyContactFromCompanyCodesResponseMessage qrContacts = null;

                        // The service client is disposed when the using block ends, after the
                        // response has been read into qrContacts.
                        using (AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient communityService = new AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient())
                        {
                            AlneDex.Services.Community.Contracts.Companies.GetCompanyContactFromCompanyCodesRequestMessage rmContacts = new AlneDex.Services.Community.Contracts.Companies.GetCompanyContactFromCompanyCodesRequestMessage(this);
                            rmContacts.Codes = new StringListDataRecord(companiesCodes);
                            qrContacts = communityService.GetCompanyContactFromCompanyCodes(rmContacts);
                        }

                        // Without contact data, every group member is still added but keeps
                        // location, name and identifier unset. The same happens for a member whose
                        // code has no matching contact.
                        bool hasData = (qrContacts != null && qrContacts.QueryResult != null && qrContacts.QueryResult.Items != null && qrContacts.QueryResult.Items.Count > 0);
                        // Members with an empty company code are also added, with their leader
                        // flag and percentage.
                        foreach (CompanyGroupForReply gr in ra.CompanyGroupForReply)
                        {
                            var CompanyGroupData = new ConnectCompanyGroupData();

                            CompanyGroupData.CompanyCode = gr.CompanyCode;
                            CompanyGroupData.IsLeader = gr.IsLeader;
                            CompanyGroupData.Percentage = gr.Percentage;

                            if (hasData)
                            {
                                AlneDex.Services.Community.Contracts.Companies.GetCompanyContactFromCompanyCodesQueryResultSetDataContract companiesContacts = qrContacts.QueryResult.Items.FirstOrDefault(o => o.CompanyCode == CompanyGroupData.CompanyCode);
                                if (companiesContacts != null)
                                {
                                    CompanyGroupData.CompanyLocation = companiesContacts.StreetAddress;
                                    CompanyGroupData.CompanyName = companiesContacts.CommercialName;
                                    CompanyGroupData.CompanyIdentifier = companiesContacts.VAT;
                                }
                            }

                            newOffer.CompanyGroupForReply.Add(CompanyGroupData);
                        }
                    }
                }

                // The fully built offer replaces the placeholder only after every step has
                // succeeded.
                Output.Offer = newOffer;
            }
            catch (ConnectException ce)
            {
                Output.Success = false;
                Output.StackTrace = ce.GetAllMessagesAndStackTrace();
                // Maps the exception code by its name: the name in ExternalIntegrationErrorCodes
                // is parsed into ExternalIntegrationErrorCodesEnum. The name must exist in both,
                // or the parse throws from inside the handler.
                Output.ErrorCode = (ExternalIntegrationErrorCodesEnum)Enum.Parse(typeof(ExternalIntegrationErrorCodesEnum), Enum.GetName(typeof(ExternalIntegrationErrorCodes), ce.Code));
                // Error message lists are copied only when the exception carries any, so the
                // Output lists stay unassigned otherwise.
                if (!ce.Messages.IsNullOrEmpty())
                {
                    Output.ErrorMessages = new CustomList<string>(ce.Messages);
                }
                if (!ce.AdditionalMessages.IsNullOrEmpty())
                {
                    Output.ErrorMessagesAdditional = new CustomList<string>(ce.AdditionalMessages);
                }
            }
        }

        /// <summary>
        /// Loads the reply analysis's questionnaire XML rows and groups them by inbox envelope,
        /// building one questionnaire entry per group. Each row's XML is pulled from the archive,
        /// deserialized, and merged into that group's entry by DataSheetToIntegrateHelper.
        /// </summary>
        private void FillOfferQuestionnaire(ConnectOfferExternalIntegration newOffer, string raUniqueIdentifier, string companyCode, ProcedureRequest pr, List<string> envelopesLabels)
        {
            PagedList<GetReplyAnalysisXMLQuestionnaireDocumentsQueryResultSet> rs = ReplyAnalysis.Repository.GetReplyAnalysisXMLQuestionnaireDocuments(raUniqueIdentifier);

            // Questionnaires is always replaced with a new list, so an offer with no rows gets an
            // empty list rather than none.
            newOffer.Questionnaires = new EntityList<DataSheetQuestionnaireToIntegrate>();
            if (rs != null && rs.Count > 0)
            {
                List<IGrouping<long, GetReplyAnalysisXMLQuestionnaireDocumentsQueryResultSet>> ans = rs.GroupBy(o => o.InboxEnvelopeId).ToList();
                DataSheetQuestionnaireToIntegrate currentDS;
                foreach (IGrouping<long, GetReplyAnalysisXMLQuestionnaireDocumentsQueryResultSet> rals in ans)
                {
                    currentDS = new DataSheetQuestionnaireToIntegrate();
                    if (ans.Count() > 0)
                    {
                        // The envelope description comes from the document whose file hash name
                        // matches the group's first row, and only the first such document is used.
                        Fenlalio.CommonLibrary.Entities.Documents.Document envelopeDoc =  Fenlalio.CommonLibrary.Entities.Documents.Document.Repository.GetDocumentByFileHashName(rals.First().FileId).FirstOrDefault();
                        currentDS.SobreDescription = envelopeDoc.Description;

                        if (envelopesLabels.Count > 0)
                        {
                            // The envelope number is the description's 1-based position in the
                            // division labels. With labels ["Technical","Financial"], "Financial"
                            // gives 2. A description not in the list gives -1 + 1 = 0, which is
                            // then set to null.
                            currentDS.SobreNumber = envelopesLabels.IndexOf(envelopeDoc.Description) + 1;
                        }

                        if (currentDS.SobreNumber == 0)
                        {
                            currentDS.SobreNumber = null;
                        }
                    }

                    // Every row in a group feeds the same entry, so several XML files for one
                    // envelope build up a single questionnaire.
                    foreach (GetReplyAnalysisXMLQuestionnaireDocumentsQueryResultSet ralss in rals)
                    {
                        string[] owners = new string[] { ralss.OwnerId };
                        string[] ownersType = new string[] { ralss.OwnerType };

                        //retrieve the questionnaire document form blob archive
                        AlneDex.Archive.Client.ClientArchive archive = new AlneDex.Archive.Client.ClientArchive();
                        // The archive call uses the row's owner id and type as one-element arrays.
                        // Null data throws a plain Exception, which ExecuteInternal does not
                        // catch, so it propagates instead of producing an error Output.
                        byte[] data = archive.RetrieveFileData(ralss.FileId, owners, ownersType);
                        if (data == null)
                            throw new Exception(String.Format("It wasn't possible to retrieve questionnaire XML for Reply Analysis with identifier {0}.", raUniqueIdentifier));

                        // The division is deserialized with the caller's company code and merged
                        // using the request and the input reply analysis identifier.
                        BusinessItemOutlineContainer divData = ProcedureProfileHelper.DeserializeDivision(data, companyCode);

                        DataSheetToIntegrateHelper.CreateExternalIntegrationQuestionnaire(currentDS, divData, pr, Input.ReplyAnalysisUniqueIdentifier);
                    }

               
                    newOffer.Questionnaires.Add(currentDS);
                }
            }
        }

        /// <summary>
        /// Resolves an identifier to a procedure request using the counter name embedded in it. A
        /// ProcedureRequest identifier is looked up directly. A NegotiationRequest identifier is
        /// followed recursively through its ProcedureRequestUniqueIdentifier. Any other counter
        /// name returns null, which the caller reports as ElementNotFound.
        /// </summary>
        private ProcedureRequest getRequest(string uniqueIdentifier)
        {
            CounterName? counterName = Counter.ExtractCounterName(uniqueIdentifier);

            switch (counterName.Value)
            {
                case CounterName.ProcedureRequest:
                    return ProcedureRequest.Repository.GetByUniqueIdentifier(uniqueIdentifier);

                case CounterName.NegotiationRequest:
                    NegotiationRequest nReq = NegotiationRequest.Repository.GetByUniqueIdentifier(uniqueIdentifier);
                    return getRequest(nReq.ProcedureRequestUniqueIdentifier);
            }
            return null;
        }
    }
}
