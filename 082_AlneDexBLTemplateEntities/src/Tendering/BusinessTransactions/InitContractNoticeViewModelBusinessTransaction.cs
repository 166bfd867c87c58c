/*
 * Builds the data for the contract notice page shown to the logged-in company, from the tendering,
 * companies, support-data, directory and app services and from local repositories. ExecuteInternal
 * drives the whole run and writes everything into the shared Output object; the private helpers
 * read Output.CurrentNotice and fill further Output members, so they only work after the notice
 * has been loaded. Access is decided partway through: a company that can't read the notice leaves
 * ExecuteInternal at that point, with only the defaults set at the top. Near the end the public
 * HTML files (questionnaire, evaluation, budget settings) are turned into storage URLs or into
 * inline HTML read from the archive. Lots, evaluation visibility and group approval are filled
 * last, and that part also runs when no notice identifier was given.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Text;
using System.Transactions;
using AlneDex.Archive.Azure.Storage;
using AlneDex.Archive.Client;
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.CategorizationSystem.MetaModel;
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.CommonBusiness.Entities.Helpers;
using AlneDex.CommonBusiness.Services.Contracts.Categories;
using AlneDex.Entities.Community.Helpers;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using AlneDex.Services.Community.Contracts.App;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Directory;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Implementation.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Caching;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.ResourceConfiguration;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.Translator.Services.Contracts.Core;
using EventHelper = Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventHelper;
using OpportunityDossier = AlneDex.Entities.Marketplace.Tendering.OpportunityDossier;
using ExtensionMethodEnumEnum = AlneDex.Entities.Marketplace.Eauctions.ExtensionMethodEnumEnum;
using OpportunityDossierGenerated = AlneDex.Entities.Marketplace.Tendering.OpportunityDossierGenerated;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Every constructor hands its context to the generated base class and then calls SetEventInfo,
    /// so all three ways of building the transaction end in the same state.
    /// </summary>
    public class InitContractNoticeViewModelBusinessTransaction : InitContractNoticeViewModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Labels and envelope descriptions are stored as several parts joined by this separator;
        /// the code below splits on it and keeps or translates individual parts by position.
        /// </summary>
        private const string ENVELOPE_INFO_SEPARATOR = "#";

        public InitContractNoticeViewModelBusinessTransaction(
            ApplicationInfo applicationInfo, 
            SessionInfo sessionInfo, 
            ProcessInfo processInfo): base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Takes application, session and process info from a parent transaction, so this
        /// transaction runs in the same context as the caller.
        /// </summary>
        public InitContractNoticeViewModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitContractNoticeViewModelBusinessTransaction(string btName, ApplicationInfo applicationInfo,
            SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(
            btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Fills Output for the notice named by Input.Notice. The steps below depend on their
        /// order: the notice is fetched first, access is checked before any detail is added, and
        /// several later blocks read values (opportunityDossier, procedureProfileCatalog,
        /// requestMetaModel) that earlier blocks set.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // No log entry is written for this read-only view transaction.
            ShouldCreateLog = false;

            // These are declared outside the blocks that fill them because later steps read them;
            // procedureProfileCatalog and requestMetaModel are both used again when the base price
            // key is computed.
            ProcedureProfileCatalog procedureProfileCatalog = null;
            Document requestMetaModel = null;
            RequestInvitationRegion invitationRegion = null;
            GetCompanyByCodeResponseMessage getCompanyByCodeResponseMessage = null;

            // The defaults are set before the notice branch so they are what the caller gets when
            // Input.Notice is empty or when the read-permission check returns early.
            Output = new InitContractNoticeViewModelBusinessTransactionOuput();
            Output.HasAccessToContractNotice = false;
            Output.AllowShowInterest = false;
            // Un-confirming and confirming interest start as allowed; the procedure profile
            // metamodel may narrow them later.
            Output.CanUnConfirmInterest = true;
            Output.AllowConfirmInterest = true;
            Output.ProcessCodeSupplier = Input.ProcessCodeSupplier;
            // Each title is looked up in the translator, with the supplied default text used when
            // no translation exists.
            Output.ShowInterestedModalTitle = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.ShowInterestOpportunity, SentenceTypeDataContract.EntityBusinessLangRef, BusinessLineSentences.TenderingMessages.ShowInterestOpportunity_DefaultValue);
            Output.ShowNotInterestedModalTitle = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.ShowNotInterestOpportunity, SentenceTypeDataContract.EntityBusinessLangRef, BusinessLineSentences.TenderingMessages.ShowNotInterestOpportunity_DefaultValue);
            Output.DisplayVariantProposals = true;
           
            // Everything up to the evaluation settings needs a notice identifier; without one only
            // the trailing lots, evaluations and group-approval part runs.
            if (!string.IsNullOrEmpty(Input.Notice))
            {

                // Starts as true and is only narrowed later: by notice state and ownership, then
                // by the invitation rules of the request metamodel.
                Output.UserActionsAvailable = true;

                // Declared outside the proxy block because category, bidders list and published
                // interested list are read from it after the proxy is disposed.
                GetContractNoticeFullDataResponseMessage contractNoticeDetailResult = null;

                // One tendering proxy serves the full notice fetch and the receipt, message and
                // before-interest message queries below.
                using (var tenderingProxy = new TenderingServiceClient())
                {
                    var request = new GetContractNoticeFullDataRequestMessage(CurrentContext)
                    {
                        ContractNoticeUniqueIdentifier = Input.Notice
                    };

                    contractNoticeDetailResult = tenderingProxy.GetContractNoticeFullData(request);

                    Output.CurrentNotice = contractNoticeDetailResult.Notice;

                    // The procedure profile instance is loaded here to count the phases of its
                    // catalog metamodel.
                    var procedureProfileInstance = ProcedureProfileInstanceGenerated.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Output.CurrentNotice.PPI);

                    // The notice's own flag only applies to single-phase procedures or to a notice
                    // that follows a previous phase; for example, a two-phase profile with no
                    // PreviousPhaseContractNotice keeps false even if the notice says true.
                    Output.LimitRepliesToSmallCompanies = false;
                    if (Output.CurrentNotice.LimitRepliesToSmallCompanies != null)
                    {
                        if (procedureProfileInstance.Catalog.MetaModel.Phases.Count == 1 || !string.IsNullOrEmpty(Output.CurrentNotice.PreviousPhaseContractNotice))
                        {
                            Output.LimitRepliesToSmallCompanies = (bool)Output.CurrentNotice.LimitRepliesToSmallCompanies;
                        }
                    }

                    // Works out whether the logged-in company counts as a small company, looked up
                    // by its login code.
                    using (var companiesProxy = new CompaniesServiceClient())
                    {
                        var request2 = new CheckIfCompanyIsSmallByCodeRequestMessage(CurrentContext)
                        {
                            Code = CurrentContext.LoginCompanyCode
                        };
                        CheckIfCompanyIsSmallByCodeResponseMessage result = companiesProxy.CheckIfCompanyIsSmallByCode(request2);
                        // Any missing part of the response (message, query result or the nullable
                        // flag) is treated as not small.
                        if (result != null && result.QueryResult != null && result.QueryResult.IsSmallCompany != null)
                        {
                            Output.IsSmallCompany = (bool)result.QueryResult.IsSmallCompany;
                        }
                        else
                        {
                            Output.IsSmallCompany = false;
                        }
                    }

                    // Builds a display label for each opening phase from its stored label and
                    // gives the phases a running index.
                    if (Output.CurrentNotice.OpeningPhasesConfiguration != null && Output.CurrentNotice.OpeningPhasesConfiguration.ExistingEntities != null
                        && Output.CurrentNotice.OpeningPhasesConfiguration.ExistingEntities.Count > 0)
                    {
                        // Index values run 0, 1, 2 in the order the service returned the items.
                        var index = 0;
                        foreach (ContractNoticeOpeningPhaseConfigUpdateDataContract openingPhasesConfiguration in Output.CurrentNotice.OpeningPhasesConfiguration.ExistingEntities.Items) {
                            var traslatedLabel = string.Empty;
                            string[] separator = new string[] { ENVELOPE_INFO_SEPARATOR };
                            // For a label split into parts like "Env #PhaseKey#Technical# (2)",
                            // the result is "Env " plus the translation of "PhaseKey" (or
                            // "Technical" if none) plus " (2)"; a label with fewer than three
                            // parts gets an empty translated label.
                            string[] partLabel = openingPhasesConfiguration.Label.Split(separator , StringSplitOptions.None);
                            if (partLabel.Length > 2)
                            {
                                // No default text is passed here, so a missing translation comes
                                // back null and the third part is used in its place.
                                var translation = TranslatorManager.GetSentenceValue(partLabel[1], SentenceTypeDataContract.CoreBO);
                                traslatedLabel = partLabel[0] + (translation != null ? translation : partLabel[2]);
                                if (partLabel.Length > 3)
                                {
                                    traslatedLabel = traslatedLabel + partLabel[3];
                                }
                            }

                            openingPhasesConfiguration.TranslatedLabel = traslatedLabel;
                            openingPhasesConfiguration.Index = index++;
                        }

                    }


                    //Get Legal Framework Item to display
                    if (!string.IsNullOrEmpty(Output.CurrentNotice.LegalFrameWorkCode))
                    {
                        // Replaces the stored code with the current-culture description of the
                        // legal framework item for display.
                        var legalFrameworkItem = SupportDataService.GetLegalFrameworkItemByUniqueIdentifier(CurrentContext, Output.CurrentNotice.LegalFrameWorkCode);
                        Output.CurrentNotice.LegalFrameWorkName = legalFrameworkItem.Description.CurrentValue;
                    }


                    //Get Specific Legal Framework Item to display
                    if (!string.IsNullOrEmpty(Output.CurrentNotice.SpecificLegalFrameWorkCode))
                    {
                        // Same lookup as above, for the specific legal framework.
                        var specificLegalFrameworkItem = SupportDataService.GetSpecificLegalFrameworkItemByUniqueIdentifier(CurrentContext, Output.CurrentNotice.SpecificLegalFrameWorkCode);
                        Output.CurrentNotice.SpecificLegalFrameWorkName = specificLegalFrameworkItem.Description.CurrentValue;
                    }

                    //Get Type of Contract Item to display
                    if (!string.IsNullOrEmpty(Output.CurrentNotice.TypeOfContractCode))
                    {
                        // A type of contract that can't be found leaves TypeOfContractName as the
                        // service returned it.
                        var typeOfContractItem = SupportDataService.GetTypeOfContractItemByExternalID(CurrentContext, Output.CurrentNotice.TypeOfContractCode);

                        if (typeOfContractItem != null)
                            Output.CurrentNotice.TypeOfContractName = typeOfContractItem.Description.CurrentValue;
                    }

                    //Get Type of Contract Item to display
                    if (!string.IsNullOrEmpty(Output.CurrentNotice.SubTypeOfContractCode))
                    {
                        // The subtype code is looked up in the same type-of-contract list, by
                        // external id.
                        var subTypeOfContractItem = SupportDataService.GetTypeOfContractItemByExternalID(CurrentContext, Output.CurrentNotice.SubTypeOfContractCode);

                        if (subTypeOfContractItem != null)
                            Output.CurrentNotice.SubTypeOfContractName = subTypeOfContractItem.Description.CurrentValue;
                    }

                    //Get Justification Type of Contract Item to display
                    if (!string.IsNullOrEmpty(Output.CurrentNotice.JustificationTypeOfContractCode))
                    {
                        // An unknown justification code leaves JustificationTypeOfContractName
                        // untouched.
                        var justificationTypeOfContractItem = SupportDataService.GetJustificationTypeOfContractItemByUniqueIdentifier(CurrentContext, Output.CurrentNotice.JustificationTypeOfContractCode);
                        if (justificationTypeOfContractItem != null)
                            Output.CurrentNotice.JustificationTypeOfContractName = justificationTypeOfContractItem.Description.CurrentValue;
                    }

                    //Get Awarded Company to display
                    if (!string.IsNullOrEmpty(Output.CurrentNotice.AwardedCompanyCode))
                    {
                        // The awarded company's legal name comes from the local company reference
                        // repository, keyed by company code.
                        Output.CurrentNotice.AwardedCompanyName = CompanyRefGenerated.Repository.GetCompanyRefByCode(Output.CurrentNotice.AwardedCompanyCode).LegalName;
                    }

                    // The additional locations list is only assigned when the service returned at
                    // least one item; otherwise the Output member keeps its default value.
                    if (contractNoticeDetailResult.AdditionalContractLocations != null && contractNoticeDetailResult.AdditionalContractLocations.Items != null)
                    {
                        if (contractNoticeDetailResult.AdditionalContractLocations.Items.Count > 0)
                        {
                            Output.AdditionalLocationsList = contractNoticeDetailResult.AdditionalContractLocations.Items;
                        }
                    }

                    // Receipts for the notice, with no paging bounds set.
                    GetContractNoticeReceiptsQueryRequestMessage request3 = new GetContractNoticeReceiptsQueryRequestMessage(CurrentContext)
                    {
                        QueryParameters = new GetContractNoticeReceiptsQueryQueryParametersDataContract
                        {
                            ContractUniqueIdentifier = Input.Notice,
                            StartIdx = null,
                            EndIdx = null
                        }
                    };

                    GetContractNoticeReceiptsQueryResponseMessage result3 = tenderingProxy.GetContractNoticeReceiptsQuery(request3);

                    if (result3.QueryResult != null)
                    {
                        // These receipts may be filtered later, once it is known whether the
                        // company has replied.
                        this.Output.Receipts = result3.QueryResult.Items;
                    }

                    GetContractNoticeMessagesRequestMessage request4 = new GetContractNoticeMessagesRequestMessage(CurrentContext)
                    {
                        QueryParameters = new GetContractNoticeMessagesQueryParametersDataContract
                        {
                            ContractUniqueIdentifier = Input.Notice,
                            StartIdx = null,
                            EndIdx = null
                        }
                    };

                    // Public messages of the notice, with no paging bounds set.
                    GetContractNoticeMessagesResponseMessage result4 = tenderingProxy.GetContractNoticeMessages(request4);

                    if (result4.QueryResult != null)
                    {
                        this.Output.PublicMessages = result4.QueryResult.Items;
                    }

                    // Messages that can be seen before showing interest; unlike the two queries
                    // above, this one is also scoped to the portal code.
                    var request5 = new GetContractNoticeMessagesBeforeInterestRequestMessage(CurrentContext)
                    {
                        QueryParameters = new GetContractNoticeMessagesBeforeInterestQueryParametersDataContract
                        {
                            ContractUniqueIdentifier = Input.Notice,
                            PortalCode = CommonSettings.PortalCode,
                            StartIdx = null,
                            EndIdx = null
                        }
                    };

                    GetContractNoticeMessagesBeforeInterestResponseMessage result5 = tenderingProxy.GetContractNoticeMessagesBeforeInterest(request5);
                    if (result5.QueryResult != null)
                    {
                        this.Output.PublicMessagesBeforeInterest = result5.QueryResult.Items;
                    }
                }
                //get dossier information

                var opportunityDossier = OpportunityDossierGenerated.Repository.GetOpportunityDossierByBuyerPPI(Output.CurrentNotice.PPI, CurrentContext.LoginCompanyCode, CommonSettings.OpportunitySystemCompanyCode);
                if (opportunityDossier != null)
                {
                    Output.HasOpportunityDossier = true;
                }
                else
                {
                    Output.HasOpportunityDossier = false;
                }


                if (!string.IsNullOrEmpty(Output.CurrentNotice.PhaseCode))
                {
                    // The phase code is the translator key; the phase name the service already
                    // gave is the fallback text.
                    Output.CurrentNotice.PhaseName = TranslatorManager.GetSentenceValue(Output.CurrentNotice.PhaseCode, SentenceTypeDataContract.CoreBO, Output.CurrentNotice.PhaseName);
                }

                if (!string.IsNullOrEmpty(Output.CurrentNotice.PreviousPhaseCode))
                {
                    Output.CurrentNotice.PreviousPhaseName = TranslatorManager.GetSentenceValue(Output.CurrentNotice.PreviousPhaseCode, SentenceTypeDataContract.CoreBO, Output.CurrentNotice.PreviousPhaseName);
                }

                //Sort Schedule
                if(Output.CurrentNotice.Schedule != null && 
                   Output.CurrentNotice.Schedule.ExistingEntities != null &&
                   Output.CurrentNotice.Schedule.ExistingEntities.Items != null)
                    Output.CurrentNotice.Schedule.ExistingEntities.Items = new CustomList<ContractNoticeDateUpdateDataContract>(Output.CurrentNotice.Schedule.ExistingEntities.Items.OrderBy(o => o.Order).ToList());

                //Fill Process Info
                EventHelper.FillBusinessTransactionProcessInfo(CurrentContext, Output.CurrentNotice.PPI, opportunityDossier != null ? opportunityDossier.PPI : null, Output.CurrentNotice.UniqueIdentifier, "Community.Tendering.ContractNotice", null);


                // Set by the access helper through its out parameter; it lets a company read the
                // notice through its invitation scope even when full access is refused.
                var hasAccessByInvitationScope = false;
                //Permissions
                Output.ViewAsSupplier = false;

                // Viewing as a supplier needs both the caller's request and a request identifier
                // that matches the notice's own request.
                if (Input.ViewAsSupplier && Input.RequestUniqueIdentifier != null &&
                    Input.RequestUniqueIdentifier == Output.CurrentNotice.RequestUniqueIdentifier)
                {
                    Output.ViewAsSupplier = true;
                }

                // Access is granted by the platform helper, by a public notice, or by an Everyone
                // invitation scope. The helper is the first operand, so it runs in every case and
                // always sets hasAccessByInvitationScope.
                Output.HasAccessToContractNotice =
                    (ServicesPlatformHelper.Instance.HasAccessToContractNotice(GetCompanyCode(),
                         CommonSettings.PortalCode,
                         Output.CurrentNotice.Code, out hasAccessByInvitationScope, (bool) Output.ViewAsSupplier) ||
                     Output.CurrentNotice.IsPublic) ||
                    Output.CurrentNotice.InvitationScope == InvitationScopeTypeDataContract.Everyone;

                Output.CanReadContractNotice = Output.HasAccessToContractNotice;

                // Read access without full access: the company may view the notice, but the
                // interest actions further down stay tied to HasAccessToContractNotice.
                if (Output.HasAccessToContractNotice == false && (hasAccessByInvitationScope == true))
                {
                    Output.CanReadContractNotice = true;
                }

                // A company that can't read the notice leaves here, with none of the details below
                // filled and without the lots, evaluation and group-approval steps that close the
                // method.
                if (!(bool)Output.CanReadContractNotice)
                {
                    return;
                }

                // Current Category
                // AB#8007
                if (contractNoticeDetailResult.Category != null)
                {
                    Output.CurrentCategory = contractNoticeDetailResult.Category;
                    Output.CategorizationSystemUniqueName = contractNoticeDetailResult.Category.MetaModelUniqueName;
                }

                // For a cancelled notice with cancel data, the commercial name of the company that
                // cancelled it is looked up for display.
                if (Output.CurrentNotice.ContractNoticeState == ContractNoticeStateDataContract.Cancelled
                    && Output.CurrentNotice.ContractNoticeCancelData != null)
                {

                    using (var companyServiceProxy = new CompaniesServiceClient())
                    {
                        // This request is built from the transaction itself, not from
                        // CurrentContext as the other requests are.
                        var request = new GetCompanyByCodeRequestMessage(this)
                        {
                            Code = Output.CurrentNotice.ContractNoticeCancelData.CancelCompanyCode
                        };
                        getCompanyByCodeResponseMessage = companyServiceProxy.GetCompanyByCode(request);
                    }

                    if (getCompanyByCodeResponseMessage != null && getCompanyByCodeResponseMessage.QueryResult != null)
                    {
                        Output.CancelCompanyName =
                            getCompanyByCodeResponseMessage.QueryResult.CommercialName;
                    }
                }
                else
                {
                    // Every other notice gets an empty cancel-data object, so the view always has
                    // one to bind to.
                    Output.CurrentNotice.ContractNoticeCancelData = new ContractNoticeCancelDataDataContract();
                }


                // Empty containers are created so the checks below and the view can read the
                // document list without null tests.
                if (Output.CurrentNotice.ContractNoticeDocumentList == null)
                {
                    Output.CurrentNotice.ContractNoticeDocumentList = new ContractNoticeDocListDataContract();
                }

                if (Output.CurrentNotice.ContractNoticeDocumentList.ContractNoticeDocuments == null)
                {
                    Output.CurrentNotice.ContractNoticeDocumentList.ContractNoticeDocuments = new ContractNoticeDocumentCUDListDataContract();
                    // No document list means nothing to download.
                    Output.DocumentsToDownload = false;
                }
                else
                {
                    // Documents can be downloaded when at least one existing document is not paid;
                    // a list of only paid documents gives false.
                    ContractNoticeDocumentUpdateDataContract contractNoticeDocumentAux = Output.CurrentNotice.ContractNoticeDocumentList.ContractNoticeDocuments.ExistingEntities.Items.FirstOrDefault(elem => !elem.IsPaid) as ContractNoticeDocumentUpdateDataContract;
                    Output.DocumentsToDownload = !(contractNoticeDocumentAux == null);
                }


                // Each envelope description with exactly four separator parts is cut down to its
                // third part, so "a#b#Technical#d" is shown as "Technical"; other descriptions are
                // left unchanged.
                if (Output.CurrentNotice.RequiredEnvelopes != null && Output.CurrentNotice.RequiredEnvelopes.ExistingEntities.Count > 0)
                {
                    foreach (ContractEnvelopeUpdateDataContract envelope in Output.CurrentNotice.RequiredEnvelopes.ExistingEntities.Items)
                    {
                        if (envelope.Description.Split(new[] { ENVELOPE_INFO_SEPARATOR }, StringSplitOptions.None).Length == 4)
                        {
                            envelope.Description = envelope.Description.Split(new[] { ENVELOPE_INFO_SEPARATOR }, StringSplitOptions.None)[2];
                        }
                        foreach (var item in envelope.Items.ExistingEntities.Items)
                        {
                            if (item.Documents != null)
                            {
                                // Envelope item documents are sorted in place with the default
                                // comparer of their element type before display.
                                item.Documents.ExistingEntities.Items.Sort();
                                foreach (ContractEnvelopeItemDocUpdateDataContract doc in item.Documents.ExistingEntities.Items)
                                {
                                    // A document description of the form "prefix#$text" is shown
                                    // as "text"; one with no "#$" or more than one is left as
                                    // stored.
                                    if (doc.Description.Split(new[] { "#$" }, StringSplitOptions.None).Length == 2)
                                    {
                                        doc.Description = doc.Description.Split(new[] { "#$" }, StringSplitOptions.None)[1];
                                    }

                                }
                            }

                        }
                    }
                }

                if (Output.CurrentNotice.DocsToDeliverOnAward != null &&
                    Output.CurrentNotice.DocsToDeliverOnAward.ExistingEntities != null &&
                    Output.CurrentNotice.DocsToDeliverOnAward.ExistingEntities.Count > 0)
                {

                    // The documents to deliver on award are sorted in place the same way as the
                    // envelope documents.
                    Output.CurrentNotice.DocsToDeliverOnAward.ExistingEntities.Items.Sort();
                }

                // Actions are switched off for cancelled, draft or suspended notices and for the
                // managing authority viewing its own notice.
                if(Output.CurrentNotice.ContractNoticeState == ContractNoticeStateDataContract.Cancelled
                    || Output.CurrentNotice.ContractNoticeState == ContractNoticeStateDataContract.Draft
                    || Output.CurrentNotice.ContractNoticeState == ContractNoticeStateDataContract.Canceled
                    || Output.CurrentNotice.IsSuspended == true 
                    || (Output.CurrentNotice.ManagingAuthorityCompanyCode == CurrentContext.LoginCompanyCode))
                {
                    Output.UserActionsAvailable = false;
                }


                // The procedure profile catalog is only looked up when the notice names a profile,
                // a version above zero and a document unique name; without them the visibility
                // defaults below stay as set.
                if (!String.IsNullOrWhiteSpace(Output.CurrentNotice.ProcedureProfileName) &&
                        Output.CurrentNotice.ProcedureProfileVersion > 0 && !String.IsNullOrWhiteSpace(Output.CurrentNotice.ProfileDocUniqueName))
                {
                    procedureProfileCatalog = ProcedureProfileCatalogGenerated.Repository.GetProcedureProfileCatalogByNameWithNoLock(Output.CurrentNotice.ProcedureProfileName, Output.CurrentNotice.ProcedureProfileVersion).FirstOrDefault();

                    //get metamodel request document
                    if (procedureProfileCatalog != null)
                    {
                        // Whether interest may be withdrawn after it was shown comes from the
                        // profile metamodel.
                        Output.CanUnConfirmInterest = procedureProfileCatalog.MetaModel.AllowShowNotInterestAfterShowInterest;
                        // The request document in the metamodel is the one whose unique name
                        // matches the notice's profile document.
                        requestMetaModel = procedureProfileCatalog.MetaModel.Documents.Find(o => o.UniqueName == Output.CurrentNotice.ProfileDocUniqueName);

                        if (requestMetaModel != null)
                        {
                            invitationRegion = requestMetaModel.Regions.Find(o => o.Name == RegionNameEnum.RequestInvitationRegion) as RequestInvitationRegion;

                            if (invitationRegion != null)
                            {
                                // A null UserActionsAvailable counts as true here. Example: notice
                                // state allows actions (true) but the invitation rules disallow
                                // showing interest, giving false; a notice already set to false
                                // stays false.
                                Output.UserActionsAvailable = (Output.UserActionsAvailable == null || (bool)Output.UserActionsAvailable)
                                    && invitationRegion.InvitationRules.Item.AllowShowInterest;

                                // Both interest actions need the invitation rule and full access;
                                // read access through invitation scope alone is not enough.
                                Output.AllowShowInterest = invitationRegion.InvitationRules.Item.AllowShowInterest &&
                                                           (bool) Output.HasAccessToContractNotice;

                                Output.AllowConfirmInterest = invitationRegion.InvitationRules.Item.AllowConfirmInterest &&
                                                              (bool)Output.HasAccessToContractNotice;


                            }

                            //Financial Settings
                            Output.FinancialSettingsVisible = false;
                            // Financial settings are shown only when the request document has that
                            // region and it is visible.
                            var financialSettings = requestMetaModel.Regions.Find(o => o.Name == RegionNameEnum.RequestFinancialSettingsRegion) as RequestFinancialSettingsRegion;
                            if (financialSettings != null && financialSettings.IsVisible)
                            {
                                Output.FinancialSettingsVisible = true;
                            }

                            //TimeZone
                            Output.TimeZoneVisible = false;
                            // The time zone is shown only when the request settings region is
                            // visible and its TimeZone property is visible too.
                            var requestSettingsRegion = requestMetaModel.Regions.Find(o => o.Name == RegionNameEnum.RequestRequestSettingsRegion) as RequestRequestSettingsRegion;
                            if (requestSettingsRegion != null && requestSettingsRegion.IsVisible)
                            {
                                var requestSettingsProperty = requestSettingsRegion.Properties.Find(o => o.Name == RequestRequestSettingsPropertyEnum.TimeZone);
                                if (requestSettingsProperty != null && requestSettingsProperty.Visible)
                                {
                                    Output.TimeZoneVisible = true;
                                }
                            }

                            // E-auction list values and the current e-auction request are filled
                            // from the same request document.
                            FillEAuction(requestMetaModel);
                        }
                    }
                }

                // Set when any reply of this company's dossier is in a state other than the four
                // submission-related states; it controls the receipt filter below.
                var repliedToContractNotice = false;
                Output.HasSubmittedReplies = false;
                if (Output.HasOpportunityDossier == true)
                {
                    // The predicate is built once, from the first reply's profile document name.
                    Predicate<Document> predicateDocument = null;

                    var repliesResult = ProcedureReplyGenerated.Repository.ProcedureReplyByOpportunityDossier(new ProcedureReplyByOpportunityDossierQueryParameters()
                    {
                        OpportunityDossierUniqueIdentifier = opportunityDossier.UniqueIdentifier,
                        EndIdx = null,
                        StartIdx = null
                    });

                    //AB#11357
                    var defaultReply = repliesResult != null && repliesResult.Count > 0 ? repliesResult.First() : null;
                    if (defaultReply != null)
                    {
                        // The instance is loaded again here so the reply document can be found in
                        // its catalog metamodel.
                        ProcedureProfileInstance ppi = ProcedureProfileInstanceGenerated.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Output.CurrentNotice.PPI);
                        if (predicateDocument == null)
                        {
                            predicateDocument = new Predicate<Document>(o => o.UniqueName == defaultReply.ProfileDocUniqueName);
                        }

                        // Variant proposals are hidden only when the reply document is found as a
                        // Reply and its setting says not to display them; in any other case the
                        // true default stays.
                        var requestMetaModelOfReply = ppi.Catalog.MetaModel.Documents.Find(predicateDocument) as Reply;
                        if (requestMetaModelOfReply != null && !requestMetaModelOfReply.DisplayVariantProposals)
                        {
                            Output.DisplayVariantProposals = false;
                        }
                    }

                    // Stops at the first reply whose state is outside Submitted, PreSubmited,
                    // ConfirmedForSubmission and Presented.
                    foreach (var reply in repliesResult)
                    {
                        if (reply.BaseState != ReplyStateEnum.Submitted && reply.BaseState != ReplyStateEnum.PreSubmited &&
                            reply.BaseState != ReplyStateEnum.ConfirmedForSubmission && reply.BaseState != ReplyStateEnum.Presented)
                        {
                            repliedToContractNotice = true;
                            break;
                        }
                    }

                    // HasSubmittedReplies stays false unless this loop finds a reply in the
                    // Submitted state.
                    foreach (var reply in repliesResult)
                    {
                        // HasSubmittedReplies is set when at least one reply is submitted.
                        if (reply.BaseState == ReplyStateEnum.Submitted)
                        {
                            Output.HasSubmittedReplies = true;
                            break;
                        }
                    }
                }

                if (Output.Receipts != null)
                {
                    // Procurement-document and evaluation-report receipts are dropped while
                    // repliedToContractNotice is false; once it is true the predicate matches
                    // nothing and every receipt stays.
                    Output.Receipts.RemoveAll(c => !repliedToContractNotice && (c.DocumentType == DocumentTypeDataContract.ProcurementDocument || c.DocumentType == DocumentTypeDataContract.EvaluationReport));
                }

                // Both are null when the company has no dossier.
                Output.OpportunityDossierUniqueIdentifier = opportunityDossier?.UniqueIdentifier;
                Output.OpportunityDossierInterestState = opportunityDossier?.InterestState;
                // Builds the names of the notice's languages in the viewer's language; languages
                // missing from the cache are skipped.
                Output.LocalizationLanguages = new CustomList<string>();
                if (Output.CurrentNotice.Languages != null && Output.CurrentNotice.Languages.ExistingEntities != null)
                {
                    foreach (ProcedureLanguageUpdateDataContract contractNoticeLanguage in Output.CurrentNotice.Languages.ExistingEntities.Items)
                    {
                        LanguageRefData language = LanguageRefDataCache.Instance.Get(contractNoticeLanguage.LocalizationCode);

                        if (language != null)
                        {

                            // Takes the description whose IETF tag equals the context culture
                            // code; if none matches, the description for the current entities
                            // language is used.
                            var localization = language.Description.Values.Where(x => x.Key.IetfLanguageTag.Equals(CurrentContext.CultureCode));

                            if (localization.Any())
                            {
                                Output.LocalizationLanguages.Add(localization.FirstOrDefault().Value);
                            }
                            else
                            {
                                Output.LocalizationLanguages.Add(language.Description.GetValueFromCulture(EntitiesCultureHelper.CurrentLanguage));
                            }


                        }

                    }
                }

                // The bidders list may be shown publicly only for a public notice that also has
                // DisplayOnPrivateContractNotice set to true; a null value counts as false.
                Output.DisplayBiddersListInPublic = Output.CurrentNotice.IsPublic && Output.CurrentNotice.DisplayOnPrivateContractNotice == true;
                // The bidders list is passed on when its detail is public or publicly displayable,
                // when the company has a dossier, or when the company is the managing authority.
                if (contractNoticeDetailResult != null && contractNoticeDetailResult.BiddersRepliesList != null && ((contractNoticeDetailResult.BiddersRepliesList.BiddersListDetail != null
                    && (contractNoticeDetailResult.BiddersRepliesList.BiddersListDetail.IsPublic || Output.DisplayBiddersListInPublic == true)) || opportunityDossier != null
                    || Output.CurrentNotice.ManagingAuthorityCompanyCode == CurrentContext.LoginCompanyCode))
                {

                    Output.CurrentBiddersRepliesList = contractNoticeDetailResult.BiddersRepliesList;

                    // Reply documents are counted when the list may be shown publicly or when the
                    // logged-in company is itself one of the bidders.
                    if ((Output.CurrentBiddersRepliesList != null && Output.CurrentBiddersRepliesList.BiddersRepliesList != null
                         && contractNoticeDetailResult.BiddersRepliesList.BiddersListDetail != null
                         && (contractNoticeDetailResult.BiddersRepliesList.BiddersListDetail.IsPublic || Output.DisplayBiddersListInPublic == true))
                        || (Output.CurrentBiddersRepliesList.BiddersRepliesList != null
                         && Output.CurrentBiddersRepliesList.BiddersRepliesList.Items.Exists(o => o.CompanyCode.Equals(CurrentContext.LoginCompanyCode))))
                    {
                        int cont = 0;
                        using (var tenderingProxy = new TenderingServiceClient())
                        {
                            var request = new CountProcedureBiddersRepliesListItemByListIdRequestMessage(CurrentContext);
                            var ids = new IntListDataRecord();
                            // The item ids are cast to int for the count request.
                            ids.AddRange(Output.CurrentBiddersRepliesList.BiddersRepliesList.Items.Select(x => (int)x.Id).ToList());
                            request.Ids = ids;

                            var result = tenderingProxy.CountProcedureBiddersRepliesListItemByListId(request);

                            if (result != null && result.QueryResult != null && result.QueryResult.Items != null)
                            {
                                // The total comes from the first result row; with no result the
                                // count stays 0 and reply documents can't be downloaded.
                                cont = result.QueryResult.Items.First().ItemsTotal;
                            }

                            foreach (var item in Output.CurrentBiddersRepliesList.BiddersRepliesList.Items)
                            {
                                // Bidders with a non-compliance collection get HasNonConformity
                                // set from whether it holds any item; others keep their current
                                // value.
                                if (item.NonCompliances != null && item.NonCompliances.Items != null)
                                {
                                    item.HasNonConformity = item.NonCompliances.Items.Any();
                                }
                            }
                        }
                        Output.CanDownloadReplyDocuments = cont > 0;
                    }
                }

                // Award details are fetched by the notice's request identifier and stored in
                // Output.AwardDetails when the service returns them.
                GetAwardDetails(Output.CurrentNotice.RequestUniqueIdentifier);

                // Award information is shown for public notices or when the notice allows award
                // details in public search.
                Output.DisplayAwardInformation = Output.CurrentNotice.IsPublic || Output.CurrentNotice.ShowAwardDetailsOnPublicSearch;

                // The catalog is loaded again by name and version to read the procurement contract
                // document and the auction configuration.
                var procedureProfileCatalog2 =
                    ProcedureProfileCatalogGenerated.Repository.GetProcedureProfileCatalogByNameWithNoLock(
                        Output.CurrentNotice.ProcedureProfileName, Output.CurrentNotice.ProcedureProfileVersion).First();
                var procurementContractDocument =
                    procedureProfileCatalog2.MetaModel.Documents.Find(
                        o => o is ProcurementContract);
                if (procurementContractDocument != null)
                {
                    // Manual contract creation follows the first ProcurementContract document of
                    // the metamodel; without one the Output value is not set.
                    Output.CanManuallyCreatedContracts = procurementContractDocument.AllowManualCreation;
                }

                var auctionsConfigurationMetaModel = procedureProfileCatalog2.MetaModel.AuctionsConfiguration;
                // Auction data depends on the notice and on the auction value limits of this
                // catalog.
                HandleAuction(Output.CurrentNotice.UniqueIdentifier, auctionsConfigurationMetaModel);

                if (Output.CurrentNotice != null && !string.IsNullOrWhiteSpace(Output.CurrentNotice.TimeZone))
                {

                    Output.TimeZone = Output.CurrentNotice.TimeZone;
                    // A countdown date from the procedure profile takes priority; only when there
                    // is none is the due date for replies used.
                    DateTime? countdownInfoDateTime = ProcedureProfileHelper.GetCountdownInfoDateTime(procedureProfileCatalog2, Output.CurrentNotice);

                    if (countdownInfoDateTime != null)
                    {
                        Output.ConvertedDatetime = countdownInfoDateTime;

                    }
                    else if (Output.CurrentNotice.DueDateForReceivingReplies != null)
                    {
                        Output.ConvertedDatetime = (DateTime)Output.CurrentNotice.DueDateForReceivingReplies;
                    }
                }

                Output.Divisions = new CustomList<DataSheetDivisionInformation>();
                // The same archive client is used for the questionnaire below and again by
                // GetPublicHTMLs at the end.
                var archive = new ClientArchive();

                if (!string.IsNullOrEmpty(Output.CurrentNotice.QuestionnaireFileId))
                {
                    // The questionnaire file holds an XML list of outline containers; each one is
                    // copied into a division entry for the view.
                    var result = archive.RetrievePublicFileData(Output.CurrentNotice.QuestionnaireFileId);
                    var all = BaseEntityDeserializer.DeserializeListFromXml<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer>(result);

                    if (all != null && all.Count > 0)
                    {
                        foreach (var item in all)
                        {
                            var tmp = new DataSheetDivisionInformation();
                            tmp.Id = item.Id;
                            tmp.Identifier = item.Identifier;
                            tmp.Label = item.Label;
                            tmp.Description = item.Description;
                            tmp.FirstChildLine = item.FirstChildLine;
                            Output.Divisions.Add(tmp);
                        }
                    }
                    // For now QuestionnaireHTML holds the file hash; GetPublicHTMLs later turns it
                    // into a URL or into the HTML text itself.
                    Output.QuestionnaireHTML = Output.CurrentNotice.QuestionnaireHTMLHash;
                }

                if (!string.IsNullOrEmpty(Output.CurrentNotice.EvaluationHTMLHash))
                {
                    // Like the questionnaire, these hold file hashes until GetPublicHTMLs resolves
                    // them.
                    Output.EvaluationHTML = Output.CurrentNotice.EvaluationHTMLHash;
                }

                if (!string.IsNullOrEmpty(Output.CurrentNotice.BudgetSettingsHTMLHash))
                {
                    Output.BudgetSettingsHTML = Output.CurrentNotice.BudgetSettingsHTMLHash;
                }


                if (Output.CurrentNotice.ContractNoticeDocumentList != null &&
                   Output.CurrentNotice.ContractNoticeDocumentList.ContractNoticeDocuments != null &&
                   Output.CurrentNotice.ContractNoticeDocumentList.ContractNoticeDocuments.ExistingEntities != null &&
                   Output.CurrentNotice.ContractNoticeDocumentList.ContractNoticeDocuments.ExistingEntities.Items != null)
                {
                    // Both flags are taken from the full document list, before any documents are
                    // removed below.
                    Output.HasPublicDocuments = Output.CurrentNotice.ContractNoticeDocumentList.ContractNoticeDocuments.ExistingEntities.Items.Any(o => o.IsPublic);
                    Output.HasPaidDocuments = Output.CurrentNotice.ContractNoticeDocumentList.ContractNoticeDocuments.ExistingEntities.Items.Any(o => o.IsPaid);

                    // Unless the company's dossier interest state is Show or the company is the
                    // managing authority, only public documents are kept.
                    if ((Output.OpportunityDossierInterestState != RelatedPPIStateEnum.Show) && (Output.CurrentNotice.ManagingAuthorityCompanyCode != CurrentContext.LoginCompanyCode))
                    {
                        Output.CurrentNotice.ContractNoticeDocumentList.ContractNoticeDocuments.ExistingEntities.Items
                            .RemoveAll(item => !item.IsPublic);
                    }
                    // Warranty documents are moved to their own list: Id takes the value of
                    // DocumentId and DocumentId is set to 0 before the transform, and the
                    // originals are then removed from the notice list.
                    Output.WarrantyDocuments = new CustomList<ContractNoticeDocument>();
                    foreach (ContractNoticeDocumentUpdateDataContract att in Output.CurrentNotice.ContractNoticeDocumentList.ContractNoticeDocuments.ExistingEntities.Items)
                    {
                        if(att.WarrantyDocumentUniqueIdentifier != null)
                        {
                            att.Id = att.DocumentId;
                            att.DocumentId = 0;
                            Output.WarrantyDocuments.Add(TenderingServiceAdapter.Transform(att));
                        }
                    }
                    Output.CurrentNotice.ContractNoticeDocumentList.ContractNoticeDocuments.ExistingEntities.Items.RemoveAll(item => item.WarrantyDocumentUniqueIdentifier != null);

                    //AB#4475 -> Documents to download should appear only if there are public documents or in case the documents with all visibility for buyers
                    Output.CanDownloadDocuments = (bool) Output.HasPublicDocuments ||
                                                  Output.CurrentNotice.ContractNoticeDocumentList.ContractNoticeDocuments
                                                      .ExistingEntities.Items.Any(o => !o.IsPaid);
                }

                // The published interested list, with its first page of items and whether more
                // exist.
                if (contractNoticeDetailResult.PublishedInterestedList != null)
                {
                    Output.CurrentPublishedInterestedList = contractNoticeDetailResult.PublishedInterestedList;

                    if (contractNoticeDetailResult.PublishedInterestedListFirstItems != null && contractNoticeDetailResult.PublishedInterestedListFirstItems.Count > 0)
                    {
                        Output.CurrentPublishedInterestedListItems = contractNoticeDetailResult.PublishedInterestedListFirstItems.Items;
                        Output.CurrentPublishedInterestedListItems.HasMoreEntities = contractNoticeDetailResult.PublishedInterestedListFirstItems.HasMoreEntities;
                        Output.CurrentPublishedInterestedListItems.ForEach(item =>
                        {
                            // Each first-page item has ExcludedByBuyer negated in place, so the
                            // output carries the opposite of the value the service returned.
                            item.ExcludedByBuyer = !item.ExcludedByBuyer;
                        });
                    }
                }

                Output.WhenWillSampleSubmissionBeRequiredList = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<WhenWillSampleSubmissionBeRequiredEnumEnum>();
                // True when the company's dossier event box holds a request-document-downloaded
                // event.
                Output.AlreadyDownloadedAnyRequestDocument = GetAlreadyDownloadedAnyRequestDocument(opportunityDossier);

                GetBuyerDossierCommercialAgreemts();

                // The base price translator key is read from the request document and catalog
                // found by the profile lookup above.
                Output.BasePriceTranslatorKey = ((Request)requestMetaModel).GetBasePriceTranslatorKey(procedureProfileCatalog.MetaModel);

                // Records that the company has viewed this notice.
                SetDossierAsRead();

                // An empty financial settings object is supplied so the view never gets null.
                if (Output.CurrentNotice.FinancialSettings == null)
                {
                    Output.CurrentNotice.FinancialSettings = new ContractNoticeViewFinancialSettingsDataContract();
                }

                Output.SalesContracts = new CustomList<GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryResultSet>();

                if (Output.CurrentNotice != null)
                {
                    // The annual purchasing plan is only fetched when the notice refers to one;
                    // otherwise an empty plan is supplied.
                    if (Output.CurrentNotice.APPIdId != null)
                    {
                        using (var proxy = new AlneDex.Services.Community.Contracts.App.AppServiceClient())
                        {
                            AnnualPurchasingPlanSupplierGetByIdRequestMessage request = new AnnualPurchasingPlanSupplierGetByIdRequestMessage(CurrentContext);
                            AnnualPurchasingPlanSupplierGetByIdResponseMessage result = null;
                            // The nullable plan id is cast to long for the request.
                            request.Id = (long)Output.CurrentNotice.APPIdId;

                            result = proxy.AnnualPurchasingPlanSupplierGetById(request);

                            if (result != null && result.QueryResult != null)
                            {
                                Output.AnnualPurchasingPlan = result.QueryResult;
                                // The acquisition list and totals are loaded only once the plan
                                // was found; both helpers need APPIdId, which is known to be set
                                // here.
                                GetAnnualPurchasingPlanAcquisitions();
                                CalculateAnnualPurchasingPlanAcquisitionsEstimatedTotalRowsAndValue();
                            }
                            else
                            {
                                Output.AnnualPurchasingPlan = new AnnualPurchasingPlanSupplierDataContract();
                            }
                        }
                    }
                    else
                    {
                        Output.AnnualPurchasingPlan = new AnnualPurchasingPlanSupplierDataContract();
                    }

                    // Various order settings
                    Output.ShowAppEstimatedTotalValue = false;
                    Output.ShowAppMenorCuantia = false;
                    Output.ShowAppMinimaCuantia = false;

                    if (Output.CurrentNotice.CustomSettings != null && Output.CurrentNotice.CustomSettings.ExistingEntities != null && Output.CurrentNotice.CustomSettings.ExistingEntities.Items != null)
                    {
                        foreach (var customSetting in Output.CurrentNotice.CustomSettings.ExistingEntities.Items)
                        {
                            if (customSetting.Property == CustomSettingPropertyDataContract.ShowInAppEstimatedTotalValue && customSetting.Type == CustomSettingTypeDataContract.Boolean)
                            {
                                Output.ShowAppEstimatedTotalValue = customSetting.Value == bool.TrueString;
                            }

                            if (customSetting.Property == CustomSettingPropertyDataContract.ShowInAppMenorCuantia && customSetting.Type == CustomSettingTypeDataContract.Boolean)
                            {
                                Output.ShowAppMenorCuantia = customSetting.Value == bool.TrueString;
                            }

                            if (customSetting.Property == CustomSettingPropertyDataContract.ShowInAppMinimaCuantia && customSetting.Type == CustomSettingTypeDataContract.Boolean)
                            {
                                Output.ShowAppMinimaCuantia = customSetting.Value == bool.TrueString;
                            }
                        }
                    }
                    
                    // Sets WithoutAdvancedContractManagement from whether the notice has an
                    // advanced contract management value.
                    FillAdvancedContractManagementActive();
                }

                // Translated error text, with the default message used when no translation exists.
                Output.ContentErrorMessage = TranslatorManager.GetSentenceValue(CommonLibrarySentences.CommonMessages.ContentErrorMessage, SentenceTypeDataContract.EntityBusinessLangRef, CommonLibrarySentences.CommonMessages.ContentErrorMessage_DefaultValue);

                // These flags are reset before GetPublicHTMLs reads the HTML hashes set above.
                Output.InPrintMode = false;
                Output.QuestionnaireHTMLFilledFromPublicStorage = false;
                Output.BudgetSettingsHTMLFilledFromPublicStorage = false;
                Output.EvaluationHTMLFilledFromPublicStorage = false;

                // Needs the hashes in QuestionnaireHTML, EvaluationHTML and BudgetSettingsHTML and
                // the archive client created above.
                GetPublicHTMLs(archive);

            }


            // The company's cached setting is combined below with the general configuration value;
            // when the directory returns no response the cached value is kept.
            Output.ShowEvaluations = CompanySessionResourceCacheManager.Instance.Get(CurrentContext.GetCompanyCode()).ShowEvaluationsInContractNoticeIsActive;
            using (var directoryProxy = new DirectoryServiceClient())
            {
                var requestValidTurnEvaluationsPublic = new GetGeneralConfigurationValueByDescriptionRequestMessage(CurrentContext)
                {
                    Description = "TurnEvaluationsPublic"
                };

                var resultValidTurnEvaluationsPublic =
                    directoryProxy.GetGeneralConfigurationValueByDescription(requestValidTurnEvaluationsPublic);

                if (resultValidTurnEvaluationsPublic != null)
                {
                    // The configuration value is parsed with Convert.ToBoolean, so "true" in any
                    // case gives true and a null value gives false.
                    Output.ShowEvaluations = Output.ShowEvaluations == true && 
                                             Convert.ToBoolean(resultValidTurnEvaluationsPublic.Value);
                }

                // Gets multiple contract notice's lots

                Output.CurrentNoticeLots = new CustomList<ContractNoticeLot>();
                // Each notice lot is turned into a lot entity for the view; no lots leaves an
                // empty list.
                if (Output.CurrentNotice != null && Output.CurrentNotice.Lots != null && Output.CurrentNotice.Lots.ExistingEntities != null
                    && Output.CurrentNotice.Lots.ExistingEntities.Items != null)
                {
                    if (Output.CurrentNotice.Lots.ExistingEntities.Items.Count > 0)
                    {
                        foreach (ContractNoticeLotUpdateDataContract lot in Output.CurrentNotice.Lots.ExistingEntities.Items)
                        {
                            var cnLot = TenderingServiceAdapter.Transform(lot);
                            Output.CurrentNoticeLots.Add(cnLot);
                        }
                    }
                }
                Output.CurrentNoticeHasLots = Output.CurrentNoticeLots != null && Output.CurrentNoticeLots.Count > 0;

                GetCompanyGroupInfoResponseMessage result2 = null;

                // Group membership of the logged-in company, used for the approval flag below.
                using (var proxy = new CompaniesServiceClient())
                {
                    var request2 = new GetCompanyGroupInfoRequestMessage(CurrentContext)
                    {
                        GroupCompanyCode = CurrentContext.LoginCompanyCode
                    };

                    result2 = proxy.GetCompanyGroupInfo(request2);
                }

                // Chect the participation buyer group configuration
                Output.IsCompanyOrCompanyGroupApproved = !(result2.QueryResult != null
                               && result2.QueryResult.Items != null
                               && result2.QueryResult.Items.Count != 0
                               && !result2.QueryResult.Items.All(member => member.ApprovalState == null))
                               || result2.QueryResult.Items.All(member =>
                                       member.ApprovalState == GroupShareApprovalStatesDataContract.Approved);
            }
        }

        /// <summary>
        /// Loads the planned acquisitions of the notice's procedure for the annual purchasing plan;
        /// does nothing when the notice has no procedure instance identifier.
        /// </summary>
        private void GetAnnualPurchasingPlanAcquisitions()
        {
            if (!string.IsNullOrEmpty(Output.CurrentNotice.PPI))
            {
                using (var proxy = new TenderingServiceClient())
                {
                    var requestQuery = new PlanedAcquisitionsSupplierRequestMessage(CurrentContext);
                    requestQuery.QueryParameters = new PlanedAcquisitionsSupplierQueryParametersDataContract();

                    requestQuery.QueryParameters.PPI = Output.CurrentNotice.PPI;
                    // APPIdId.Value is read without a check; the only caller runs this after
                    // confirming APPIdId is set.
                    requestQuery.QueryParameters.APPId = Output.CurrentNotice.APPIdId.Value;

                    var queryResult = proxy.PlanedAcquisitionsSupplier(requestQuery);

                    if (queryResult != null && queryResult.QueryResult != null)
                    {
                        Output.PlanedAcquisitionResult = queryResult.QueryResult.Items;
                    }
                }
            }
        }

        /// <summary>
        /// Reads the expected total value and row count of the plan's acquisitions; both come from
        /// the first result row and stay unset when the query returns nothing.
        /// </summary>
        private void CalculateAnnualPurchasingPlanAcquisitionsEstimatedTotalRowsAndValue()
        {
            using (var proxy = new TenderingServiceClient())
            {
                var requestQuery = new PlannedAcquisitionsSupplierExpectedTotalValueRequestMessage(CurrentContext);
                requestQuery.QueryParameters = new PlannedAcquisitionsSupplierExpectedTotalValueQueryParametersDataContract();

                requestQuery.QueryParameters.PPI = Output.CurrentNotice.PPI;
                requestQuery.QueryParameters.APPID = Output.CurrentNotice.APPIdId;

                var queryResult = proxy.PlannedAcquisitionsSupplierExpectedTotalValue(requestQuery);

                if (queryResult != null && queryResult.QueryResult != null && queryResult.QueryResult.Count > 0)
                {
                    Output.AcquisitionsEstimatedTotalValue = queryResult.QueryResult.First().TotalValue;
                    Output.PlannedAcquisitionsCount = queryResult.QueryResult.First().TotalRows;
                }
            }
        }

        /// <summary>
        /// Loads the award details of the given request into Output.AwardDetails; an empty response
        /// leaves them unset.
        /// </summary>
        private void GetAwardDetails(string requestUniqueidentifier)
        {
            using (var proxy = new TenderingServiceClient())
            {
                var request = new GetAwardDetailByRequestUniqueIdentifierRequestMessage(CurrentContext);
                request.RequestUniqueIdentifier = requestUniqueidentifier;
                var result = proxy.GetAwardDetailByRequestUniqueIdentifier(request);
                if ((result != null) && (result.QueryResult != null))
                {
                    this.Output.AwardDetails = result.QueryResult.Items;
                }
            }
        }
        /// <summary>
        /// Checks the dossier's event box for an event of type "RequestDocumentDownloaded"; returns
        /// false with no dossier, no event box address or no such event.
        /// </summary>
        private bool GetAlreadyDownloadedAnyRequestDocument(OpportunityDossier p_opportunityDossier)
        {
            string exchangeAddress = null;
            bool result = false;
            HasBusinessEventTypeQueryResultSet events = null;

            if (p_opportunityDossier != null)
            {
                // The event box address is derived from the dossier's procedure profile instance.
                exchangeAddress = EventBoxHelper.GetEventBoxAddress(p_opportunityDossier.PPI);
                if (!string.IsNullOrWhiteSpace(exchangeAddress))
                {
                    events = BusinessEventGenerated.Repository.HasBusinessEventType(new HasBusinessEventTypeQueryParameters
                    {
                        Address = exchangeAddress,
                        EventTypeName = "RequestDocumentDownloaded"
                    });

                    result = events != null && events.HasBusinessEventType;
                }
            }
            return result;
        }
        /// <summary>
        /// Stores view information for the notice id under the contract notice object type.
        /// </summary>
        private void SetDossierAsRead()
        {
            ProcedureProfileHelper.DocumentViewPersistInformation(Output.CurrentNotice.Id, GlobalViewObjectTypeEnum.ContractNotice);
        }

        /// <summary>
        /// Returns "code - description" for a category from the category cache, e.g. "45000000 -
        /// Construction work"; returns an empty string when the system or code is missing or the
        /// category isn't cached.
        /// </summary>
        private string GetCategoryDescription(string CategorizationSystem, string catalogVersion, string CategoryCode)
        {
            if (!string.IsNullOrEmpty(CategorizationSystem) && !string.IsNullOrEmpty(CategoryCode))
            {
                var category = CategoryRefDataCache.Instance.Get(CategoryCode, catalogVersion, CategorizationSystem);

                if (category == null)
                {
                    return string.Empty;
                }
                else
                {
                    return category.Code + " - " + category.Description.Value;
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// Finds the commercial agreements of the buyer dossier locally, then loads their full data
        /// from the support data service by unique identifier.
        /// </summary>
        private void GetBuyerDossierCommercialAgreemts()
        {
            if (!String.IsNullOrEmpty(Output.CurrentNotice.BuyerDossierUniqueIdentifier))
            {
                EntityList<CommercialAgreement> result = CommercialAgreementGenerated.Repository.
                    CommercialAgreementGetByBuyerDossierUniqueIdentifier(
                        Output.CurrentNotice.BuyerDossierUniqueIdentifier);

                // The service is only called when the local repository found at least one
                // agreement.
                if (result != null && result.Count > 0)
                {
                    GetCommercialAgreementByUniqueIdentifiersResponseMessage response = null;

                    using (var proxy = new SupportDataServiceClient())
                    {
                        var request = new GetCommercialAgreementByUniqueIdentifiersRequestMessage(CurrentContext);
                        request.QueryParameters = new GetCommercialAgreementByUniqueIdentifiersQueryParametersDataContract();
                        request.QueryParameters.UniqueIdentifiers = new StringListDataRecord(result.Select(o => o.UniqueIdentifier).ToList());

                        response= proxy.GetCommercialAgreementByUniqueIdentifiers(request);
                    }

                    if (response != null && response.QueryResult != null && response.QueryResult.Items != null &&
                        response.QueryResult.Items.Count > 0)
                    {
                        // Output.BuyerDossierCommercialAgreements is only set when the service
                        // returns at least one agreement.
                        Output.BuyerDossierCommercialAgreements = response.QueryResult.Items;
                    }
                }
            }
        }


        /// <summary>
        /// Fills the auction, its rounds, extension methods and value limits, and decides whether
        /// the process allows an auction.
        /// </summary>
        private void HandleAuction(string contractNoticeUniqueIdentifier, AuctionsConfiguration auctionsConfigurationMetaModel)
        {
            // Stays true unless an auction is found; at the end it causes an empty placeholder
            // auction to be created.
            var processWillAllowAuction = true;

            Output.AuctionExtensionMethod = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<ExtensionMethodEnumEnum>();

            Output.Auction = null;
            using (var tenderingProxy = new TenderingServiceClient())
            {

                // Auctions that come from the request are found by the contract notice; otherwise
                // the first negotiation round notice of the buyer dossier is used, and only
                // without any such notice does it fall back to the contract notice.
                if (Output.CurrentNotice.IsAuctionFromRequest)
                {
                    var request = new GetAuctionByContractUniqueIdentifierRequestMessage(CurrentContext);
                    request.UniqueIdentifier = contractNoticeUniqueIdentifier;

                    var result = tenderingProxy.GetAuctionByContractUniqueIdentifier(request);
                    if (result.QueryResult != null)
                    {
                        Output.Auction = result.QueryResult;
                    }
                }
                else
                {
                    var negotiationNoticeResult = tenderingProxy.GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifier(
                        new GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierRequestMessage(CurrentContext)
                        {
                            BuyerDossierUniqueIdentifier = Output.CurrentNotice.BuyerDossierUniqueIdentifier
                        });
                    if (negotiationNoticeResult.QueryResult != null && negotiationNoticeResult.QueryResult.Count > 0)
                    {
                        var request = new GetAuctionByNegotiationUniqueIdentifierRequestMessage(CurrentContext)
                        {
                            UniqueIdentifier = negotiationNoticeResult.QueryResult.First().UniqueIdentifier
                        };

                        var result = tenderingProxy.GetAuctionByNegotiationUniqueIdentifier(request);
                        if (result.QueryResult != null)
                        {
                            Output.Auction = result.QueryResult;
                        }
                    }
                    else
                    {
                        var request = new GetAuctionByContractUniqueIdentifierRequestMessage(CurrentContext);
                        request.UniqueIdentifier = contractNoticeUniqueIdentifier;

                        var result = tenderingProxy.GetAuctionByContractUniqueIdentifier(request);
                        if (result.QueryResult != null)
                        {
                            Output.Auction = result.QueryResult;
                        }
                    }
                }
            }

            if (Output.Auction != null)
            {

                if (Output.Auction != null && Output.Auction.AuctionRound != null)
                {

                    // Rounds are put in RoundNumber order for display.
                    Output.Auction.AuctionRound.ExistingEntities.Items = new CustomList<AuctionRoundUpdateDataContract>(
                       Output.Auction.AuctionRound.ExistingEntities.Items.OrderBy(item => item.RoundNumber));

                }

                // Output.Auction is known to be non-null here, so this is always true.
                Output.ProcessWillAllowAuction = Output.Auction != null;

                if ((bool)Output.ProcessWillAllowAuction)
                {
                    processWillAllowAuction = false;

                    if (Output.Auction != null && Output.Auction.AuctionRound != null)
                        Output.Auction.NumberOfRounds = Output.Auction.AuctionRound.ExistingEntities.Count;
                }
                
                // The limits come from the catalog's auction configuration; without one they
                // default to 0 and 100.
                if (auctionsConfigurationMetaModel != null && auctionsConfigurationMetaModel.ValuesChangeLimits != null)
                {
                    Output.MinProcedureValue = auctionsConfigurationMetaModel.ValuesChangeLimits.MinValue;
                    Output.MaxProcedureValue = auctionsConfigurationMetaModel.ValuesChangeLimits.MaxValue;
                }
                else
                {
                    Output.MinProcedureValue = 0.0f;
                    Output.MaxProcedureValue = 100.0f;
                }
            }
            else
            {
                // With no auction found, the process allows one when either AllowAuction or
                // AllowAuctionInfo is true; null counts as false.
                Output.ProcessWillAllowAuction = (Output.CurrentNotice.AllowAuction != null && (bool)Output.CurrentNotice.AllowAuction)
                    || (Output.CurrentNotice.AllowAuctionInfo != null && (bool)Output.CurrentNotice.AllowAuctionInfo);
            }

            // With no auction, an empty auction and round list are supplied so the view can bind
            // to them; the min and max values are not set on this path.
            if (processWillAllowAuction)
            {
                Output.Auction = new AuctionDescriptionDataContract();
                Output.Auction.AuctionRound = new AuctionRoundCUDListDataContract();
            }
        }

        private void FillAdvancedContractManagementActive()
        {
            // Any value, true or false, counts as having advanced contract management; only a
            // missing value sets WithoutAdvancedContractManagement.
            if (Output.CurrentNotice.AdvancedContractManagementActive != null)
            {
                Output.WithoutAdvancedContractManagement = false;
            }
            else
            {
                Output.WithoutAdvancedContractManagement = true;
            }
        }

        /// <summary>
        /// This method fills the necessary data to control the visibility of the e-auction features.
        /// </summary>
        /// <param name="requestMetaModel">The current document meta model.</param>
        private void FillEAuction(Document requestMetaModel)
        {
            // E-auction data is only filled when the request document has a visible e-auction
            // region and a notice is loaded.
            var useEAuction = requestMetaModel.Regions.Where(obj => obj.Name == RegionNameEnum.RequestEAuctionRegion).FirstOrDefault();

            if (useEAuction != null && useEAuction.IsVisible && Output.CurrentNotice != null)
            {
                Output.AuctionTypeMethod = AlneDex.Entities.Community.Helpers.LovHelper.LoadLov<EAuctionRequestTypeEnum>();
                Output.AuctionVersionMethod = AlneDex.Entities.Community.Helpers.LovHelper.LoadLov<EAuctionRequestVersionEnum>();

                var eAuctionRequest = EAuctionRequestGenerated.Repository.GetEAuctionRequestsByRequestUniqueIdentifier(Output.CurrentNotice.RequestUniqueIdentifier);

                if (eAuctionRequest.Any())
                {
                    // The last e-auction request in the order the repository returns them is taken
                    // as the current one.
                    Output.CurrentEAuctionRequest = eAuctionRequest.Last();
                }
            }
        }

        /// <summary>
        /// Turns the public HTML hashes into either storage URLs or inline HTML from the archive.
        /// The UsePublicAzureStorage setting decides: an explicit false reads from the archive; a
        /// missing or true value uses external storage.
        /// </summary>
        private void GetPublicHTMLs(ClientArchive clientArchive)
        {
            List<string> filesToRemove = new List<string>();
            var usePublicAzureStorage =
                ConfigurationManager.AppSettings.Get("UsePublicAzureStorage");
            if (!string.IsNullOrEmpty(usePublicAzureStorage) && !Boolean.Parse(usePublicAzureStorage))
            {
                GetHTMLsFromArchive(clientArchive);
                return;
            }

            try
            {
                if (!string.IsNullOrEmpty(Output.QuestionnaireHTML))
                {
                    // Questionnaire files already on external storage are fetched by URL; when no
                    // URL comes back, the file is migrated from the archive instead.
                    if (Output.CurrentNotice.PublicFilesIsOnExternalStorage != null &&
                        (bool) Output.CurrentNotice.PublicFilesIsOnExternalStorage)
                    {
                        Output.QuestionnaireHtmlUrl =
                            AzureStorageFileShareHelper.RetrieveFileURL(Output.QuestionnaireHTML);

                        if (string.IsNullOrEmpty(Output.QuestionnaireHtmlUrl))
                        {
                            Output.QuestionnaireHtmlUrl =
                                MigrateFileToStorageBlob(clientArchive, Output.QuestionnaireHTML, filesToRemove);
                        }
                    }
                    else
                    {
                        Output.QuestionnaireHtmlUrl =
                            MigrateFileToStorageBlob(clientArchive, Output.QuestionnaireHTML, filesToRemove);
                    }
                }

                // Unlike the questionnaire, an evaluation file already flagged as external is not
                // migrated again when its URL is empty.
                if (!string.IsNullOrEmpty(Output.EvaluationHTML))
                {
                    if (Output.CurrentNotice.PublicFilesIsOnExternalStorage != null &&
                        (bool)Output.CurrentNotice.PublicFilesIsOnExternalStorage)
                    {
                        Output.EvaluationHtmlUrl =
                            AzureStorageFileShareHelper.RetrieveFileURL(Output.EvaluationHTML);
                    }
                    else
                    {
                        Output.EvaluationHtmlUrl =
                            MigrateFileToStorageBlob(clientArchive, Output.EvaluationHTML, filesToRemove);
                    }
                }

                if (!string.IsNullOrEmpty(Output.BudgetSettingsHTML))
                {
                    if (Output.CurrentNotice.PublicFilesIsOnExternalStorage != null &&
                        (bool)Output.CurrentNotice.PublicFilesIsOnExternalStorage)
                    {
                        Output.BudgetSettingsHtmlUrl =
                            AzureStorageFileShareHelper.RetrieveFileURL(Output.BudgetSettingsHTML);
                    }
                    else
                    {
                        Output.BudgetSettingsHtmlUrl =
                            MigrateFileToStorageBlob(clientArchive, Output.BudgetSettingsHTML, filesToRemove);
                    }
                }

                // After any upload, the notice is flagged as on external storage, the flag is
                // persisted, and then the archive copies are marked for removal. Later views then
                // read the files from storage.
                if (filesToRemove.Any())
                {
                    Output.CurrentNotice.PublicFilesIsOnExternalStorage = true;

                    using (var proxy = new TenderingServiceClient())
                    {
                        var request =
                            new UpdatePublicFilesIsOnExternalStorageOnContractNoticeRequestMessage(CurrentContext)
                            {
                                ContractNoticeUniqueIdentifier = Input.Notice,
                                PublicFilesIsOnExternalStorage = true
                            };

                        proxy.UpdatePublicFilesIsOnExternalStorageOnContractNotice(request);
                    }

                    // Removal problems are reported through the result message and logged, without
                    // stopping the view.
                    clientArchive.MarkFilesForRemoval(filesToRemove, out var resultMessage);

                    if (!string.IsNullOrEmpty(resultMessage))
                    {
                        LogHelper.Instance.Error(resultMessage);
                    }
                }
            }
            catch (Exception ex)
            {
                //AB#8003115 -> if the files were already moved to external storage, but something went wrong, we should not retrieve from archive.
                if (Output.CurrentNotice.PublicFilesIsOnExternalStorage == null ||
                    (bool)Output.CurrentNotice.PublicFilesIsOnExternalStorage == false)
                {
                    GetHTMLsFromArchive(clientArchive);
                }

                // Only the exception message is logged; the page still gets whatever URLs or HTML
                // were set before the failure.
                LogHelper.Instance.Error(ex.Message);
            }
        }


        /// <summary>
        /// Reads the archive path of a public file, uploads it to external storage passing the
        /// hash, and returns the upload's URI. The hash is added to filesToRemove only after the
        /// upload returns, so a failed upload leaves the archive copy out of the removal list.
        /// </summary>
        private string MigrateFileToStorageBlob(ClientArchive clientArchive, string htmlFileHash,
            List<string> filesToRemove)
        {
            var htmlFilePath = clientArchive.RetrievePublicFilePath(htmlFileHash);
            var result = AzureStorageFileShareHelper.UploadFile(htmlFilePath, null, htmlFileHash);
            filesToRemove.Add(htmlFileHash);

            return result.Uri;
        }
        /// <summary>
        /// For each HTML that has a hash but no URL, reads the archive bytes and decodes them as
        /// UTF-8. The Output field then holds the HTML text, and the hash moves back to the notice;
        /// example: QuestionnaireHTML "h1" becomes the page text and
        /// CurrentNotice.QuestionnaireHTMLHash becomes "h1".
        /// </summary>
        private void GetHTMLsFromArchive(ClientArchive clientArchive)
        {
            if (!string.IsNullOrEmpty(Output.QuestionnaireHTML) && string.IsNullOrEmpty(Output.QuestionnaireHtmlUrl))
            {
                var questionnaire = clientArchive.RetrievePublicFileData(Output.QuestionnaireHTML);

                // When the archive returns no data, the Output field keeps the hash.
                if (questionnaire != null)
                {
                    Output.CurrentNotice.QuestionnaireHTMLHash = Output.QuestionnaireHTML;
                    Output.QuestionnaireHTML = new UTF8Encoding().GetString(questionnaire);
                }
            }

            if (!string.IsNullOrEmpty(Output.EvaluationHTML) && string.IsNullOrEmpty(Output.EvaluationHtmlUrl))
            {
                var evaluation = clientArchive.RetrievePublicFileData(Output.EvaluationHTML);

                if (evaluation != null)
                {
                    Output.CurrentNotice.EvaluationHTMLHash = Output.EvaluationHTML;
                    Output.EvaluationHTML = new UTF8Encoding().GetString(evaluation);
                }
            }

            if (!string.IsNullOrEmpty(Output.BudgetSettingsHTML) && string.IsNullOrEmpty(Output.BudgetSettingsHtmlUrl))
            {
                var budgetSettings = clientArchive.RetrievePublicFileData(Output.BudgetSettingsHTML);

                if (budgetSettings != null)
                {
                    Output.CurrentNotice.BudgetSettingsHTMLHash = Output.BudgetSettingsHTML;
                    Output.BudgetSettingsHTML = new UTF8Encoding().GetString(budgetSettings);
                }
            }
        }
    }
}
