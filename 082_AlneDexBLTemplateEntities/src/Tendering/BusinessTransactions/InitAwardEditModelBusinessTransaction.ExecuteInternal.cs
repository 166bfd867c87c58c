/*
 * Builds the model for a screen that creates or edits an award inside a procedure profile
 * instance. The method first resolves the profile instance and the current step, in one of two
 * ways. A new award is identified by PPI, request name and document name with no document
 * identifier. An existing award is found by unique identifier or numeric id. The method stops
 * early unless the controller's init action equals that step's init action. It then loads the
 * request, lots, buyer dossier, replies, qualification items, reports, evaluations and opening
 * phases from repositories and service clients, and fills Output with lists, flags and labels.
 * Later blocks read values set by earlier ones, chiefly currentPPI, currentAwardProfile,
 * Output.CurrentRequest, Output.CurrentAward and Output.CurrentBuyerDossier, so the blocks must
 * keep their order.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common.Helpers;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Caching;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Documents;
    using Fenlalio.CommonLibrary.Entities.Messages;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MetaModels;
    using Fenlalio.CommonLibrary.ResourceConfiguration;
    using Fenlalio.CommonLibrary.Services.Contracts.Messages;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.ReferenceData.Entities.Core;
    using AlneDex.BLTemplate.Entities.Helpers;
    using AlneDex.CommonBusiness.Entities.Categories;
    using AlneDex.Entities.Community.Common;
    using AlneDex.Entities.Community.Companies;
    using AlneDex.Entities.Community.ReferenceData;
    using AlneDex.Entities.Marketplace.ExternalIntegration;
    using AlneDex.Entities.Marketplace.Office;
    using AlneDex.Entities.Marketplace.References;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Entities.Marketplace.ProcedureTeams;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using AlneDex.Services.Community.Contracts.Common;
    using AlneDex.Services.Community.Contracts.Common.Generated;
    using AlneDex.Services.Community.Contracts.Companies;
    using AlneDex.Services.Community.Contracts.SupportData;
    using AlneDex.Services.Community.Contracts.SupportData.Generated;
    using AlneDex.ProcurementProcedureProfile.Engine.Entities;
    using AlneDex.ProcurementProcedureProfile.MetaModel;
    using AlneDex.ProcurementProcedureDocuments.MetaModel;
    using AlneDex.ReferenceData.Entities.Client.Helpers;
    using Fenlalio.CommonLibrary.Messages;
    using Fenlalio.Translator.Services.Contracts.Core;
    using System.Xml;
    using System.Xml.Linq;
    using Fenlalio.CommonLibrary.Common;
    using System.ServiceModel;
    using AlneDex.Communication.Dispatcher.Client;
    using System.Xml.Xsl;
    using AlneDex.Archive.Client;
    using meta = AlneDex.ProcurementProcedureProfile.MetaModel;
    using Award = AlneDex.Entities.Marketplace.Tendering.Award;
    using ProcedureInbox = AlneDex.Entities.Marketplace.Tendering.ProcedureInbox;
    using Document = Fenlalio.CommonLibrary.Entities.Documents.Document;
using AwardTypeEnum = AlneDex.Entities.Marketplace.Tendering.AwardTypeEnum;
using ComparativeAnalysis = AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysis;
using EvaluationSheet = AlneDex.Entities.Marketplace.Tendering.EvaluationSheet;
using LovHelper = AlneDex.BLTemplate.Entities.Helpers.LovHelper;
using ReplyAnalysis = AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis;

    public partial class InitAwardEditModelBusinessTransaction : InitAwardEditModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Does all the work in one pass. The only early exit is the init-action check. On that
        /// path Output holds just the contracts-management flag, IsAutomaticallyOpen set to false,
        /// and whatever step and award the resolution branches set.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // The timeout is read only when the setting is present. A value that is not a number
            // leaves the current timeout in place.
            int configuredTimeout;
            // The setting is compared with TotalHours further down, so its unit is hours. For
            // example, a value of "48" makes an award creation fault expire 48 hours after
            // AwardCreationFaultDate.
            if (!string.IsNullOrEmpty(System.Configuration.ConfigurationManager.AppSettings["AwardCreationTimeout"]) &&
                int.TryParse(System.Configuration.ConfigurationManager.AppSettings["AwardCreationTimeout"], out configuredTimeout))
            {
                // The new value holds for the rest of this run and is read only by the time-window
                // check on CurrentAward.
                AWARD_CREATION_TIMEOUT = configuredTimeout;
            }

            // Output is replaced on every run, so no value survives from an earlier call.
            // IsAutomaticallyOpen starts as false and is computed again near the end from the
            // request profile.
            Output = new InitAwardEditModelBusinessTransactionOuput();
            Output.IsAutomaticallyOpen = false;

            // Looks up the company by the session's company code in the company resource cache and
            // copies only its contracts-management flag.
            Output.HasContractsManagementModel = CompanySessionResourceCacheManager.Instance
                .Get(GetCompanyCode()).ContractsManagementModelIsActive;
            
            // These locals stay null unless one of the two resolution branches below runs.
            // currentAwardProfile may stay null even then, which is why several later blocks check
            // it.
            ProcedureProfileInstance currentPPI = null;
            meta.Award currentAwardProfile = null;
            meta.Request currentRequestProfile = null;
            EntityList<ReplyAnalysis> repliesToRequest = null;
            
            // FilterAccessByBO from these settings is passed to every GetStepMetaData call, for
            // the award step and for the inbox step.
            CompanyRefSettings companySettings =
                CompanyRefRepository.Instance.GetSettingsByCode(BusinessTransaction.CurrentContext
                    .GetCompanyCode());
            
            // If neither branch below matches, this stays null. The Equals check then returns
            // false and the method returns. Input.ControllerInitActionName must not be null,
            // because Equals is called on it.
            string defaultStepAction = null;

            //Changes in order to be possible to create an award and edit an award using profile initialize 
            if (string.IsNullOrEmpty(Input.DocUniqueIdentifier) && !string.IsNullOrEmpty(Input.PPI) &&
                !string.IsNullOrEmpty(Input.RequestUniqueName) &&
                !string.IsNullOrEmpty(Input.DocUniqueName))
            {
                // New-award path. There is no award yet, so the step is resolved in its entry
                // state from the document name alone, without an award, user keys or team.
                currentPPI = ProcedureProfileInstanceRepository.Instance
                    .GetProcedureProfileInstanceByUniqueIdentifier(Input.PPI);
                Output.CurrentStep = ProcedureProfileHelper.GetStepMetaDataInEntryStateByDocUniqueName(currentPPI,
                    BusinessTransaction.CurrentContext, Input.DocUniqueName);
                // The init action of the resolved step, compared below with the action the
                // controller was called with.
                defaultStepAction =
                    ProcedureProfileHelper.GetStepInitAction(currentPPI, Output.CurrentStep);
            }
            // we have a valid id, search with the reference
            else if (!string.IsNullOrEmpty(Input.DocUniqueIdentifier) || Input.Id != null)
            {
                // When both a unique identifier and an Id are supplied, the unique identifier
                // wins.
                if (!string.IsNullOrEmpty(Input.DocUniqueIdentifier))
                {
                    Output.CurrentAward =
                        AwardRepository.Instance.GetAwardByUniqueIdentifier(Input.DocUniqueIdentifier);
                }
                else
                {
                    // Id.Value is safe here, because the else-if condition needs Id to be non-null
                    // whenever DocUniqueIdentifier is empty.
                    Output.CurrentAward = AwardRepository.Instance.GetById(Input.Id.Value);
                }

                // In this path the profile instance comes from the stored award's PPI, not from
                // Input.PPI.
                currentPPI =
                    ProcedureProfileInstanceRepository.Instance.GetProcedureProfileInstanceByUniqueIdentifier(
                        Output.CurrentAward.PPI);
                // User keys are scoped to the current user and this profile instance. They
                // restrict which step metadata the user may see.
                var userKeys = ProcedureSecurityHelper.GetUserKeys(BusinessTransaction.CurrentContext.GetUserCode(),
                    currentPPI.UniqueIdentifier);
                EntityList<ProcedureTeamMember> team = null;
                // Team members are loaded only when the instance has a team and a document name
                // was given. Otherwise GetStepMetaData receives null for the team.
                if (currentPPI.Team != null && !string.IsNullOrEmpty(Input.DocUniqueName))
                {
                    team = ProcedureTeamMemberRepository.Instance.GetAllProcedureTeamMembersByTeamAndDocument(
                        currentPPI.Team.Id, Input.DocUniqueName);
                }

                // The step depends on the loaded award's state, the user's keys, the team and the
                // company's access filter.
                Output.CurrentStep = ProcedureProfileHelper.GetStepMetaData(Output.CurrentAward, currentPPI,
                    BusinessTransaction.CurrentContext, companySettings.FilterAccessByBO,
                    userKeys, team);

                defaultStepAction =
                    ProcedureProfileHelper.GetStepInitAction(currentPPI, Output.CurrentStep);
            }

            //if the infomation is not in the url, the init procedure will not work.
            if (!Input.ControllerInitActionName.Equals(defaultStepAction)) return;

            //Changes in order to be possible to create an award and edit an award using profile initialize 
            if (string.IsNullOrEmpty(Input.DocUniqueIdentifier) && !string.IsNullOrEmpty(Input.PPI) &&
                !string.IsNullOrEmpty(Input.RequestUniqueName) &&
                !string.IsNullOrEmpty(Input.DocUniqueName))
            {
                // Same condition as the first branch above, so this block runs for a new award.
                // The request comes from the PPI and the request name, and its lots become the
                // current lots.
                this.Output.CurrentRequest = ProcedureProfileHelper.GetRequest(Input.PPI, Input.RequestUniqueName);
                this.Output.CurrentLots = Output.CurrentRequest.Lots;

                // The dossier is looked up through the request's BuyerDossierUniqueIdentifier, so
                // the request must point at an existing dossier. The new award copies that
                // identifier.
                this.Output.CurrentBuyerDossier =
                    BuyerDossierRepository.Instance.GetByUniqueIdentifier(Output.CurrentRequest.BuyerDossierUniqueIdentifier);

                // The award is only built in memory here. It carries the PPI, the profile document
                // name, the dossier and request identifiers. It gets participants and a cloned
                // SIIFIntegration below.
                this.Output.CurrentAward = new Award
                {
                    PPI = Input.PPI,
                    ProfileDocUniqueName = Input.DocUniqueName,
                    BuyerDossierUniqueIdentifier = Output.CurrentBuyerDossier.UniqueIdentifier,
                    RequestUniqueIdentifier = Output.CurrentRequest.UniqueIdentifier
                };

                // Fills process information on the new award from the current context and the
                // instance's OriginSide.
                ProcedureProfileHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext, currentPPI.OriginSide, this.Output.CurrentAward);

                Output.EProcurementProfileName = currentPPI.Catalog.MetaModel.Name;
                Output.EProcurementProfileNameLabel = TranslatorManager.GetSentenceValue(currentPPI.ProfileLabelSentenceKey, SentenceTypeDataContract.Label, currentPPI.Catalog.MetaModel.Label);

                // After SetUpDocument prepares the award, the step is recomputed for it with user
                // keys and no team. This replaces the entry-state step found earlier.
                ProcedureProfileHelper.SetUpDocument(this.Output.CurrentAward, currentPPI);
                 var userKeys = ProcedureSecurityHelper.GetUserKeys(BusinessTransaction.CurrentContext.GetUserCode(),
                    currentPPI.UniqueIdentifier);

                Output.CurrentStep = ProcedureProfileHelper.GetStepMetaData(Output.CurrentAward, currentPPI,
                    BusinessTransaction.CurrentContext, companySettings.FilterAccessByBO,
                    userKeys, null);

                // The explicit cast throws InvalidCastException if the document with this name is
                // not an award metamodel. These four flags are copied only for new awards. The
                // edit branch sets AllowDefaultTypeOverride to false and copies the other three
                // from currentAwardProfile.
                var award = (meta.Award)ProcedureProfileHelper.GetDocumentMetaModel(currentPPI, this.Input.DocUniqueName);

                this.Output.AllowDefaultTypeOverride = award.AllowDefaultTypeOverride;
                this.Output.MandatoryFinishAssessment = award.MandatoryFinishAssessment;
                this.Output.MandatoryToReplyAllObjections = award.MandatoryToReplyAllObjections;
                this.Output.MultipleWinnerPerLot = award.MultipleWinnerPerLot;

                // FirstOrDefault returns null when no document has this name. The cast of null
                // gives null, so currentAwardProfile can be null in this branch.
                currentAwardProfile =
                    (meta.Award)currentPPI.Catalog.MetaModel.Documents.FirstOrDefault(o =>
                        o.UniqueName == this.Input.DocUniqueName);

                currentRequestProfile = (meta.Request) currentPPI.Catalog.MetaModel.Documents.FirstOrDefault(o => o.UniqueName == Output.CurrentRequest.ProfileDocUniqueName);

                repliesToRequest = null;
                // Disqualified replies are left out by the default overload. The overload with
                // false is used only when the profile exists and asks for them. The else-if is the
                // exact complement, so exactly one query runs.
                if (currentAwardProfile == null || !currentAwardProfile.IncludeDisqualifiedReplies)
                {
                    repliesToRequest =
                        ReplyAnalysisRepository.Instance.GetReplyAnalysisFullByPPIAndRequestIdentifier(this.Output.CurrentRequest.PPI, this.Output.CurrentRequest.UniqueIdentifier);
                }
                else if (currentAwardProfile != null && currentAwardProfile.IncludeDisqualifiedReplies)
                {
                    repliesToRequest = ReplyAnalysisRepository.Instance.GetReplyAnalysisFullByPPIAndRequestIdentifier(this.Output.CurrentRequest.PPI, this.Output.CurrentRequest.UniqueIdentifier, false);
                }

                // One participant is added per reply, in query order, with the originator's
                // identifier and name. Repeated parties are not merged.
                if (repliesToRequest != null)
                {
                    //get award participants
                    for (int i = 0; i < repliesToRequest.Count; i++)
                    {
                        ReplyAnalysis rm = repliesToRequest[i];

                        this.Output.CurrentAward.Participants.Add(new PartyReference
                        {
                            PartyUniqueIdentifier = rm.OriginatorParty.UniqueIdentifier,
                            PartyName = rm.OriginatorParty.Name
                        });

                    }
                }

                // Copies the request's SIIF integration only when the request has one and the
                // award does not. Cloning with MarkAsNew and CleanParents detaches the copy from
                // the request's parent graph.
                if (Output.CurrentRequest != null && Output.CurrentRequest.SIIFIntegration != null &&
                    Output.CurrentAward.SIIFIntegration == null)
                {
                    Output.CurrentAward.SIIFIntegration = new SIIFIntegration();
                    Output.CurrentAward.SIIFIntegration = Output.CurrentRequest.SIIFIntegration.Clone<SIIFIntegration>(new EntityCloneConfiguration() { MarkAsNew = true, CleanParents = true });

                    // The items list is rebuilt, and each request item is cloned with the same
                    // configuration, so every item in the award's list is a new clone.
                    Output.CurrentAward.SIIFIntegration.Items = new EntityList<SIIFIntegrationItem>();
                    if (Output.CurrentRequest.SIIFIntegration.Items != null)
                    {
                        foreach (SIIFIntegrationItem item in Output.CurrentRequest.SIIFIntegration.Items)
                        {
                            Output.CurrentAward.SIIFIntegration.Items.Add(item.Clone<SIIFIntegrationItem>(new EntityCloneConfiguration() { MarkAsNew = true, CleanParents = true }));
                        }
                    }
                }

            }
            else if (!string.IsNullOrEmpty(Input.DocUniqueIdentifier) || Input.Id != null)
            {
                // Edit path. CurrentAward was already loaded during step resolution, and the
                // request and dossier are found through the award's own identifiers.
                var currentAward = Output.CurrentAward;

                Output.CurrentRequest = ProcedureRequestRepository.Instance.GetByUniqueIdentifier(currentAward.RequestUniqueIdentifier);
                Output.CurrentLots = Output.CurrentRequest.Lots;

                Output.CurrentBuyerDossier =
                    BuyerDossierRepository.Instance.GetByUniqueIdentifier(currentAward.BuyerDossierUniqueIdentifier);

                ProcedureProfileHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext, currentPPI.OriginSide, currentAward);

                // The profile is found by the award's stored document name. It is dereferenced a
                // few lines below without a check, so in this branch it must exist.
                currentAwardProfile = (meta.Award)ProcedureProfileHelper.GetDocumentMetaModel(currentPPI, currentAward.ProfileDocUniqueName);
                currentRequestProfile = (meta.Request)currentPPI.Catalog.MetaModel.Documents.FirstOrDefault(o => o.UniqueName == Output.CurrentRequest.ProfileDocUniqueName);

                Output.EProcurementProfileName = currentPPI.Catalog.MetaModel.Name;
                Output.EProcurementProfileNameLabel = TranslatorManager.GetSentenceValue(currentPPI.ProfileLabelSentenceKey, SentenceTypeDataContract.Label, currentPPI.Catalog.MetaModel.Label);
                Output.AllowDefaultTypeOverride = false;

                Output.CheckAwardReportsSequence = currentAwardProfile.CheckGeneratedDocsSequence;
                Output.CheckReports = currentAwardProfile.ReportsAreMandatory;
                Output.AllowOneContractPerLotOnly = currentAwardProfile.CreateSingleContractPerLot;

                Output.AllowMultipleAwardInstances = currentAwardProfile.AllowMultipleInstances;
                Output.MandatoryFinishAssessment = currentAwardProfile.MandatoryFinishAssessment;
                Output.MultipleWinnerPerLot = currentAwardProfile.MultipleWinnerPerLot;

                // Loads objection messages in Closed state for this award. Page 1 to long.MaxValue
                // asks for every row in one page.
                Output.ReceivedObjections = new CustomList<GetObjectionMessagesByAwardUniqueIdentifierQueryResultSet>(AwardRepository.Instance.GetObjectionMessagesByAwardUniqueIdentifier(currentAward.UniqueIdentifier, currentAward.PPI, MessageStateEnum.Closed, 1, long.MaxValue));

                Output.MandatoryToReplyAllObjections = currentAwardProfile.MandatoryToReplyAllObjections;

                // The buyer catalog search runs only when the award references a catalog.
                // Otherwise BuyerCatalogDetails keeps its default.
                if (!string.IsNullOrEmpty(currentAward.BuyerCatalogUniqueIdentifier))
                {
                    Output.BuyerCatalogDetails = BuyerCatalogRepository.Instance.BuyerCatalogIndexedSearch(new BuyerCatalogIndexedSearchQueryParameters()
                    {
                        UniqueIdentifier = currentAward.BuyerCatalogUniqueIdentifier
                    });
                }
            }

            // From here on, both paths share the code. CurrentBuyerDossier must have been set by
            // whichever branch ran.
            this.Output.BuyerDossierUniqueIdentifier = this.Output.CurrentBuyerDossier.UniqueIdentifier;

            // Starts as an empty list, so the UI always gets a list. It is replaced only for
            // awards that already have a unique identifier.
            Output.AwardQualificationItems = new CustomList<GetAwardQualificationItemsByAwardUniqueIdentifierQueryResultSet>();
            if (!string.IsNullOrEmpty(Output.CurrentAward.UniqueIdentifier))
            {
                Output.AwardQualificationItems = AwardQualificationItemRepository.Instance.GetAwardQualificationItemsByAwardUniqueIdentifier(Output.CurrentAward.UniqueIdentifier);

                if (Output.AwardQualificationItems != null && Output.AwardQualificationItems.Count > 0)
                {
                    foreach (GetAwardQualificationItemsByAwardUniqueIdentifierQueryResultSet sqt in Output.AwardQualificationItems)
                    {
                        // For companies that are no longer active, the displayed name is rewritten
                        // by GetCompanyNameByActivationState. Active companies keep their name.
                        if (!sqt.CompanyIsActive)
                        {
                            sqt.CompanyName = Company.GetCompanyNameByActivationState(sqt.CompanyName, sqt.CompanyIsActive);
                        }
                    }
                }

                // Non-compliance types are loaded only in this saved-award block. For awards
                // without an identifier, NonComplianceTypes stays unset.
                Output.NonComplianceTypes = LovHelper.LoadLov<InboxEnvelopeNonComplianceTypeEnum>();
            }

            // Comparing with true means a null AllowAuction counts as no auctions.
            if (this.Output.CurrentRequest.AllowAuction == true)
                Output.HasEAuctions = true;
            else
                Output.HasEAuctions = false;
            
            
            // The title key comes from the award profile and the catalog metamodel.
            // currentAwardProfile is dereferenced here without a null check. "Bill Of Quantities"
            // is the fallback text.
            Output.PriceListTitle = TranslatorManager.GetSentenceValue(currentAwardProfile.GetPriceListTitleTranslatorKey(currentPPI.Catalog.MetaModel), SentenceTypeDataContract.Natural, "Bill Of Quantities");

            // True only with two or more opening-phase configurations. One configuration, or none,
            // gives false.
            Output.HasMultipleOpeningPhases = Output.CurrentRequest.OpeningPhasesConfiguration.Count() > 1;

            // If the profile allows it, RANK position validation will be disabled
            Output.AvoidRankingValidation4PreliminaryReport = currentAwardProfile != null && currentAwardProfile.AvoidRankingValidation4PreliminaryReport ? true : false;

            // The window is checked only while the award is under creation or confirmation and has
            // a fault date. Example: with a 24-hour timeout and a fault 30 hours ago, 30 >= 24
            // sets expired to true. With no fault date the result is false.
            Output.AwardCreationTimeWindowExpired = false;
            if (Output.CurrentAward.UnderCreationProcess || Output.CurrentAward.UnderConfirmProcess)
            {
                Output.AwardCreationTimeWindowExpired = Output.CurrentAward.AwardCreationFaultDate != null
                    ? (DateTime.Now.Subtract((DateTime)Output.CurrentAward.AwardCreationFaultDate).TotalHours >=
                       AWARD_CREATION_TIMEOUT)
                    : false;
            }

            // An award under creation counts as finished only once its window has expired. In
            // every other case, including under confirmation only, it counts as finished.
            Output.AwardCreationFinished = Output.CurrentAward.UnderCreationProcess
                ? Output.AwardCreationTimeWindowExpired
                : true;

            // The output flag is true only when a profile exists and enables adding comments and
            // attachments to the procurement contract.
            if (currentAwardProfile != null && currentAwardProfile.AllowToAddInAwardCommentsAndAttachmentsToProcurementContract)
            {
                Output.AllowToAddCommentsAndAttachmentsInProcurementContractThrowAward = currentAwardProfile.AllowToAddInAwardCommentsAndAttachmentsToProcurementContract;
            }
            else
                Output.AllowToAddCommentsAndAttachmentsInProcurementContractThrowAward = false;

            // Normalises the nullable flag on the award itself. Null becomes true, and true or
            // false stays as it is.
            if (Output.CurrentAward.AllowToEditProcurementContract != null)
            {
                if(Output.CurrentAward.AllowToEditProcurementContract == true)
                    Output.CurrentAward.AllowToEditProcurementContract = true;
                else
                    Output.CurrentAward.AllowToEditProcurementContract = false;
            }
            else
                Output.CurrentAward.AllowToEditProcurementContract = true;

            // Reports visibility starts false. It is set to true only when the step has a region
            // named after RegionTypeName.Reports and that region is visible. CurrentStep must be
            // non-null here.
            if (currentAwardProfile != null)
            {
                Output.ReplyPriceEdit = currentAwardProfile.ReplyPriceEdit;
                Output.StepReportsIsVisible = false;
                var reportsStepMetaDataRegion = Output.CurrentStep.Regions.FirstOrDefault(o => o.Name.Equals(RegionTypeName.Reports.ToString()));
                if (reportsStepMetaDataRegion != null && reportsStepMetaDataRegion.Visible)
                {
                    Output.StepReportsIsVisible = true;
                }
            }

            #region Award Attachments list

            // The first page of attachments is fixed at indices 1 to 5, so at most five documents
            // are loaded now. The same bounds are passed in the query below.
            Output.LoadedAwardAttachmentsPage = 1;
            Output.AwardAttachmentsStartIndex = 1;
            Output.AwardAttachmentsEndIndex = 5;

            var documentAttachments = DocumentRepository.Instance.GetDocumentsPaginatedByIds(new GetDocumentsPaginatedByIdsQueryParameters()
            {
                StartIdx = 1,
                EndIdx = 5,
                IdList = new EntityIdListDataRecord(Output.CurrentAward.AttachmentsIds.ToList())
            });

            // Attachments and the id selector are set only when the page returned documents. The
            // selector holds the id of each loaded attachment, in page order.
            if (documentAttachments != null && documentAttachments.Count > 0)
            {
                Output.Attachments = documentAttachments;
                Output.AwardAttachmentsSelector = new CustomList<long>();

                documentAttachments.ForEach(att =>
                {
                    Output.AwardAttachmentsSelector.Add(att.Id);
                });
            }

            #endregion
            
            // A category name is resolved only when the main category has a code, version and
            // norm. The description is localised to the session language through the
            // reference-data cache.
            if (Output.CurrentBuyerDossier.CategoryFilled)
            {
                CategorizationItem category = Output.CurrentBuyerDossier.Category.GetMainCategory();
                if (category != null
                    && !string.IsNullOrEmpty(category.CategoryRefDataCode)
                    && !string.IsNullOrEmpty(category.CategoryRefDataVersion)
                    && !string.IsNullOrEmpty(category.CategoryRefDataNorm))
                {
                    Output.CategoryName =
                        CategoryRefDataCache.Instance.Get(category.CategoryRefDataCode, category.CategoryRefDataVersion,
                                category.CategoryRefDataNorm).Description.GetValueFromCulture(BusinessTransaction
                            .CurrentContext.GetLanguageCode());
                    Output.CategoryTypeName = category.CategoryTypeRefDataCode;
                    Output.CategoryCode = category.CategoryRefDataCode;
                }
            }
            

            //if same as operation address of
            Output.MainSiteOrLocationOfWorksPlaceOfDeliveryOrOfPerformance = new Contact();
            // When the dossier uses the operation's address, its contract location identifier is
            // overwritten with the operation's location. This changes the dossier held in Output.
            if (Output.CurrentBuyerDossier.SameAddressOfOperation == true)
            {
                Output.CurrentBuyerDossier.ContractLocationUniqueIdentifier =
                    Output.CurrentBuyerDossier.Operation.LocationUniqueIdentifier;
            }
            LocationDataContract contractLocation = null;
            //getting location zip if the comunity code is != null
            if (Output.CurrentBuyerDossier.ContractLocationUniqueIdentifier != null)
            {
                // The client is disposed by the using block. A null result or null QueryResult
                // leaves contractLocation null, which skips the address block below.
                using (CommonServiceClient csc = new CommonServiceClient())
                {
                    LocationGetByUniqueIdentifierResponseMessage result = csc.LocationGetByUniqueIdentifier(
                        new LocationGetByUniqueIdentifierRequestMessage(BusinessTransaction.CurrentContext)
                        {
                            UniqueIdentifier =
                                Output.CurrentBuyerDossier.ContractLocationUniqueIdentifier
                        });

                    if (result != null && result.QueryResult != null)
                    {
                        contractLocation = result.QueryResult;
                    }
                }
            }

            if (contractLocation != null)
            {
                string countryCode = null;
                string state = null;
                if (!string.IsNullOrEmpty(contractLocation.SelectedLocationCode))
                {
                    // Each pass moves to ParentLocation until none is left. A level-1 node sets
                    // the country code. Any other level overwrites state, so the level nearest the
                    // root wins. Example: district (3), then region (2), then country (1) leaves
                    // state as the region's description and countryCode as the country's code.
                    LocationRefData location = LocationRefDataCache.Instance.Get(contractLocation.SelectedLocationCode);

                    // Walk down the search tree if the selected location isn't country / level 1
                    while (location != null)
                    {
                        if (location.Level == 1)
                        {
                            countryCode = location.Code;
                        }
                        else
                        {
                            state = location.Description.GetValueFromCulture(BusinessTransaction.CurrentContext.GetLanguageCode());
                        }
                        location = location.ParentLocation;
                    }
                }

                // Street and zip come from the service's location. State and country come from the
                // walk above and stay null when no location code was selected.
                Output.MainSiteOrLocationOfWorksPlaceOfDeliveryOrOfPerformance.StreetAddress = contractLocation.StreetAddress;
                Output.MainSiteOrLocationOfWorksPlaceOfDeliveryOrOfPerformance.ZipCode = contractLocation.ZipCode;
                Output.MainSiteOrLocationOfWorksPlaceOfDeliveryOrOfPerformance.State = state;
                Output.MainSiteOrLocationOfWorksPlaceOfDeliveryOrOfPerformance.CountryCode = countryCode;

                // Set location which will be displayed in the UI (even if CountryName is null)
                Output.DossierLocationStreetAddress = Output.MainSiteOrLocationOfWorksPlaceOfDeliveryOrOfPerformance.GetFullLocation();
            }

            // The inbox is found by the request's PPI. Later code reads its ProfileDocUniqueName
            // and OpeningPhases.
            ProcedureInbox opening = ProcedureInboxRepository.Instance.GetProcedureInboxByPPI(Output.CurrentRequest.PPI);

            // An explicit comparative-analysis identifier wins. Otherwise the only lot analysis is
            // used when there is exactly one. With two or more lot analyses and no identifier,
            // nothing is loaded and the supplier items stay unset.
            if (!string.IsNullOrEmpty(Output.CurrentAward.ComparativeAnalysisUniqueIdentifier) ||
                Output.CurrentAward.LotAnalysis.Count == 1)
            {
                var guid = !string.IsNullOrEmpty(Output.CurrentAward.ComparativeAnalysisUniqueIdentifier)
                    ? Output.CurrentAward.ComparativeAnalysisUniqueIdentifier
                    : Output.CurrentAward.LotAnalysis[0].UniqueIdentifier;
                Output.CurrentAnalysis =
                    ComparativeAnalysisRepository.Instance.GetComparativeAnalysisByUniqueIdentifier(guid);
                Output.AvailableSupplierItemsBySupplier = Output.CurrentAnalysis.SupplierItems;
            }

            // Translated modal title, falling back to the sentence's default value.
            Output.AwardObjectionReplyModalTitle =
                TranslatorManager.GetSentenceValue(
                    BusinessLineSentences.TenderingMessages.AwardObjectionReplyModalTitle,
                    SentenceTypeDataContract.Label,
                    BusinessLineSentences.TenderingMessages.AwardObjectionReplyModalTitle_DefaultValue);


            #region Available Lots for Award

            // A dossier without a currency gets the profile's DefaultCurrency from the cache. This
            // changes the dossier in Output, and MapCurrency then always has a value to read.
            if (Output.CurrentBuyerDossier.ProcedureCurrency == null)
            {
                Output.CurrentBuyerDossier.ProcedureCurrency = CurrencyRefDataCache.Instance.Get(currentPPI.Catalog.MetaModel.DefaultCurrency.ToString());
            }

            Output.MapCurrency = Output.CurrentBuyerDossier.ProcedureCurrency;

            // An award without a currency code takes the code of the map currency chosen just
            // above.
            if (string.IsNullOrEmpty(Output.CurrentAward.ProcedureCurrency))
            {
                Output.CurrentAward.ProcedureCurrency = Output.MapCurrency.Code;
            }

            // Available lots are computed only when the request has lots and one of the four
            // conditions holds. Otherwise AvailableRequestLots stays null, which also skips the
            // LotReplied update.
            if (Output.CurrentRequest.Lots.Count > 0)
            {
                if (Output.CurrentAward.IsNew
                    || Output.CurrentAward.AwardType == AwardTypeEnum.ByLot
                    || Output.CurrentAward.AwardType == AwardTypeEnum.ByRequest
                    || Output.CurrentAward.LotAnalysis.Count > 0)
                {
                    if (!Output.CurrentAward.IsNew
                        && (Output.CurrentAward.AwardType == AwardTypeEnum.ByLot
                            || Output.CurrentAward.AwardType == AwardTypeEnum.ByRequest))
                    {
                        // For a saved award of type ByLot or ByRequest, lots already in
                        // LotAnalysis are excluded. Example: request lots L1, L2, L3 with an
                        // analysis for L1 leave L2 and L3 available, and AwardLotIdentifiers
                        // becomes L2 and L3.
                        var selectedLots =
                            Output.CurrentAward.LotAnalysis.Select(item => item.LotIdentifier);
                        Output.AvailableRequestLots =
                            new CustomList<Lot>(Output.CurrentRequest.Lots.Where(lot =>
                                !selectedLots.Contains(lot.Identifier)));
                        Output.AwardLotIdentifiers = new CustomList<string>(
                            Output.AvailableRequestLots.Select(lot => lot.Identifier));
                    }
                    else
                    {
                        Output.AvailableRequestLots = new CustomList<Lot>(Output.CurrentRequest.Lots);
                    }
                }
            }

            if (Output.AvailableRequestLots != null)
            {
                // Each available lot takes LotReplied from the first query row whose LotName
                // compares equal to the lot's Identifier. Lots with no matching row keep their
                // value.
                PagedList<GetProcedureRequestLotsWithIsRepliedQueryResultSet> oLot = LotRepository.Instance.GetProcedureRequestLotsWithIsReplied(Output.CurrentAward.RequestUniqueIdentifier);
                if (oLot != null && oLot.Count > 0)
                {
                    foreach (Lot lot in Output.AvailableRequestLots)
                    {
                        GetProcedureRequestLotsWithIsRepliedQueryResultSet fltrItem = oLot.Where(x => x.LotName.CompareTo(lot.Identifier) == 0).FirstOrDefault();
                        if (fltrItem != null)
                        {
                            lot.LotReplied = fltrItem.LotReplied;
                        }
                    }
                }

            }

            // Replies are queried again under the same rule as in the new-award branch. Exactly
            // one query runs, so repliesToRequest is the repository's result in both paths.
            repliesToRequest = null;
            if (currentAwardProfile == null || !currentAwardProfile.IncludeDisqualifiedReplies)
            {
                repliesToRequest = ReplyAnalysisRepository.Instance.GetReplyAnalysisFullByPPIAndRequestIdentifier(Output.CurrentRequest.PPI, Output.CurrentRequest.UniqueIdentifier);
            }
            else if (currentAwardProfile != null && currentAwardProfile.IncludeDisqualifiedReplies)
            {
                repliesToRequest = ReplyAnalysisRepository.Instance.GetReplyAnalysisFullByPPIAndRequestIdentifier(Output.CurrentRequest.PPI, Output.CurrentRequest.UniqueIdentifier, false);
            }

            // Only replies not invalidated by an amendment and in Submitted or Replied state are
            // offered. The key is the reply's identifier. The value is "Name (Reference)", or
            // "Name (identifier)" when the reference is empty.
            Output.AvailableReplies = new CustomList<KeyValuePair>(
                repliesToRequest.Where(reply => (!reply.InvalidatedByAmendment && (reply.BaseState == ReplyAnalysisStateEnum.Submitted || reply.BaseState == ReplyAnalysisStateEnum.Replied))).Select((ReplyAnalysis reply) =>
              {
                  KeyValuePair keyValuePair = new KeyValuePair();
                  keyValuePair.Key = reply.UniqueIdentifier;
                  keyValuePair.Value = string.Format("{0} ({1})", reply.OriginatorParty.Name, string.IsNullOrEmpty(reply.Reference) ? reply.UniqueIdentifier : reply.Reference);
                  return keyValuePair;
              }));

            // With an evaluation sheet, the evaluation area is shown only for requests without
            // lots.
            if (!string.IsNullOrEmpty(Output.CurrentAward.EvaluationSheetUniqueIdentifier))
            {
                if (Output.CurrentRequest.Lots != null && Output.CurrentRequest.Lots.Count > 0)
                {
                    Output.IsEvaluationAreaVisible = false;
                }
                else
                {
                    Output.IsEvaluationAreaVisible = true;
                }

                // Filtered replies come from qualification items that have a result other than
                // Disqualified. Items with no result are skipped. The reply is matched on the
                // item's party code. The key is the item's ReplyAnalysisUniqueIdentifier. The
                // unfiltered reply list is searched, not the Submitted or Replied subset above.
                if (Output.CurrentAward.QualificationItems != null && Output.CurrentAward.QualificationItems.Count > 0)
                {
                    Output.FilteredReplies = new CustomList<KeyValuePair>();
                    foreach (var item in Output.CurrentAward.QualificationItems)
                    {
                        if (item.Result.HasValue && item.Result.Value != AwardItemResultEnum.Disqualified)
                        {
                            var reply = repliesToRequest.Where(r => r.Party.UniqueIdentifier == item.Party.Code).FirstOrDefault();
                            if (reply != null)
                            {
                                //use the better and same logic that UI to present data
                                KeyValuePair kk = new KeyValuePair();
                                kk.Key = item.ReplyAnalysisUniqueIdentifier;
                                kk.Value = string.Format("{0} ({1})", reply.OriginatorParty.Name, string.IsNullOrEmpty(reply.Reference) ? reply.UniqueIdentifier : reply.Reference);
                                Output.FilteredReplies.Add(kk);
                            }
                        }
                    }
                }

                // When a comparative evaluation is selected for the award, its identifier and the
                // request's evaluation method are exposed.
                GetComparativeEvaluationsSelectedToAwardByEvaluationSheetQueryResultSet evaluation = ComparativeEvaluationRepository.Instance.GetComparativeEvaluationsSelectedToAwardByEvaluationSheet(Output.CurrentAward.EvaluationSheetUniqueIdentifier);
                if (evaluation != null)
                {
                    Output.ComparativeEvaluationUniqueIdentifier = evaluation.UniqueIdentifier;
                    Output.EvaluationMethod = Output.CurrentRequest.Evaluation.EvaluationMethod;
                }
            }
            else
            {
                // Without a sheet, all available replies are offered only when there is no lot
                // list or exactly one lot. With several lots, FilteredReplies stays unset.
                Output.IsEvaluationAreaVisible = false;
                if (Output.AvailableRequestLots == null || Output.AvailableRequestLots.Count == 1)
                {
                    Output.FilteredReplies = new CustomList<KeyValuePair>(Output.AvailableReplies);
                }
            }

            Output.AvailablePartiesForQualification = AwardRepository.Instance.GetPartiesForQualificationByRequestUniqueIdentifier(Output.CurrentRequest.UniqueIdentifier, Output.CurrentRequest.PPI);

            //bring the replies to evaluate (parties) 
            Output.AvailablePartiesForLotteryDesqualification = new CustomList<AwardQualificationItem>();
            // The lottery-disqualification list is filled only when the profile's final report
            // region is visible. currentAwardProfile is dereferenced here. Party.PPI is set on
            // each original item before it is cloned, so each clone carries the award's PPI.
            AwardFinalReportRegion awardFinalReportRegion = (AwardFinalReportRegion)currentAwardProfile.Regions.FirstOrDefault(r => r is AwardFinalReportRegion);
            if (awardFinalReportRegion != null && awardFinalReportRegion.IsVisible)
            {
                AwardQualificationItem newAwardQualificationItem = null;
                foreach (AwardQualificationItem awardQualificationItem in Output.CurrentAward.QualificationItems)
                {
                    awardQualificationItem.Party.PPI = Output.CurrentAward.PPI;

                    newAwardQualificationItem = (AwardQualificationItem)awardQualificationItem.Clone();

                    Output.AvailablePartiesForLotteryDesqualification.Add(newAwardQualificationItem);
                }
            }

            // Qualification offers two choices, Qualified and Disqualified. The final results list
            // loads every AwardItemResultEnum value.
            Output.QualificationOptions = new CustomList<AwardItemResultEnum>();
            Output.QualificationOptions.Add(AwardItemResultEnum.Qualified);
            Output.QualificationOptions.Add(AwardItemResultEnum.Disqualified);

            Output.AwardTypes = LovHelper.LoadLov<AwardTypeEnum>();
            Output.ContractTypes = LovHelper.LoadLov<ProcurementContractTypeEnum>();

            Output.PreQualificationItemResults = new CustomList<AwardItemResultEnum>() { AwardItemResultEnum.Qualified, AwardItemResultEnum.Disqualified };
            Output.FinalQualificationItemResults = LovHelper.LoadLov<AwardItemResultEnum>();

            // Pending and Declared are removed, so the user can pick only the other decision
            // states.
            Output.ObjectionDecisions =
                LovHelper.LoadLov<ObjectionDecisionStateEnum>();
            Output.ObjectionDecisions.Remove(ObjectionDecisionStateEnum.Pending);
            Output.ObjectionDecisions.Remove(ObjectionDecisionStateEnum.Declared);

            // Every objection target except the award itself.
            Output.DecisionTargets = LovHelper.LoadLov<ObjectionDecisionTargetEnum>().FindAll(o => o != ObjectionDecisionTargetEnum.Award);
            #endregion

            // The legal framework name uses the description's CurrentValue. The type-of-contract
            // name below is localised by language code instead.
            if (!string.IsNullOrEmpty(Output.CurrentBuyerDossier.LegalFrameworkCode))
            {
                LegalFrameworkItemDataContract legalFrameworkDataContract =
                    SupportDataService.GetLegalFrameworkItemByUniqueIdentifier(BusinessTransaction.CurrentContext,
                        this.Output.CurrentBuyerDossier.LegalFrameworkCode);
                if (legalFrameworkDataContract != null)
                {
                    Output.LegalFrameworkName = legalFrameworkDataContract.Description.CurrentValue;
                }
            }

            if (Output.CurrentBuyerDossier.OperationFilled)
            {
                Output.BusinessOperationName = Output.CurrentBuyerDossier.Operation.Name;
            }

            #region Get Type Of Contract Description
            if (!string.IsNullOrEmpty(Output.CurrentBuyerDossier.TypeOfContractCode))
            {
                TypeOfContractItemDataContract typeOfContract =
                    SupportDataService.GetTypeOfContractItemByExternalID(BusinessTransaction.CurrentContext,
                        Output.CurrentBuyerDossier.TypeOfContractCode);

                if (typeOfContract != null)
                {
                    Output.TypeOfContractDescription = typeOfContract.Description.GetValueFromCulture(BusinessTransaction.CurrentContext.GetLanguageCode());
                }
            }
            #endregion

            Output.CreatedFromComparativeAnalysis = Output.CurrentAward.CreatedFromComparativeMap;

            // Rank choices are fixed at positions 1 and 2.
            Output.RankPositions = new CustomList<int>() { 1, 2 };

            // Ensures the dossier has a main site contact object, even if it is empty.
            if (Output.CurrentBuyerDossier.MainSiteContact == null)
            {
                Output.CurrentBuyerDossier.MainSiteContact = new Contact();
            }
            #region ManagingAuthority
            // Falls back to an empty Party when the dossier has no managing authority id or the
            // lookup returns null. The contact below is fetched only when that party has a company
            // code.
            if (Output.CurrentBuyerDossier.ManagingAuthorityId.HasValue)
            {
                Output.CurrentManagingAuthority = PartyRepository.Instance.GetById(Output.CurrentBuyerDossier.ManagingAuthorityId.Value);
            }

            if (Output.CurrentManagingAuthority == null)
            {
                Output.CurrentManagingAuthority = new Party();
            }

            //get contact from the CompanyCode
            if (Output.CurrentManagingAuthority != null && !string.IsNullOrEmpty(Output.CurrentManagingAuthority.CompanyCode))
            {
                Output.ContactManagingAuthority = new Contact();
                Output.ContactManagingAuthority =
                    AlneDex.Entities.Marketplace.Common.Contact.GetCompanyContactFromCommunity(Output.CurrentManagingAuthority
                        .CompanyCode);
            }

            if (Output.CurrentContractCompanies == null)
            {
                Output.CurrentContractCompanies = new CustomList<CompanyRef>();
            }
            #endregion

            #region Print Catalog default
            // Preliminary report templates are searched by target, catalog market and the login
            // company.
            PDocPrintTemplateSearchTemplateQueryParameters parameters = new PDocPrintTemplateSearchTemplateQueryParameters
            {
                Target = PDocTargetEnum.PreliminaryReport,
                MarketCode = currentPPI.Catalog.MarketCode,
                CompanyCode = BusinessTransaction.CurrentContext.LoginCompanyCode
            };

            Output.PreliminaryReportCatalogs = PDocPrintTemplateRepository.Instance.PDocPrintTemplateSearchTemplate(parameters);

            // Ends with a non-null PreliminaryReportTemplate in all cases. When no template is
            // found, or the default helper returns null, an empty template is used.
            if (Output.PreliminaryReportCatalogs != null && Output.PreliminaryReportCatalogs.Count > 0)
            {
                Output.PreliminaryReportTemplate = GetDefaultPreliminaryReportTemplate(Output.PreliminaryReportCatalogs, currentPPI);

                if (Output.PreliminaryReportTemplate == null)
                    Output.PreliminaryReportTemplate = new PDocPrintTemplate();
            }
            else
            {
                Output.PreliminaryReportTemplate = new PDocPrintTemplate();
            }

            PDocPrintTemplateSearchTemplateQueryParameters parametersFinalReport = new PDocPrintTemplateSearchTemplateQueryParameters
            {
                Target = PDocTargetEnum.Award,
                MarketCode = currentPPI.Catalog.MarketCode,
                CompanyCode = BusinessTransaction.CurrentContext.LoginCompanyCode
            };

            Output.FinalReportCatalogs = PDocPrintTemplateRepository.Instance.PDocPrintTemplateSearchTemplate(parametersFinalReport);

            // With exactly one final-report template, its id is used directly. With none, several,
            // or a null list, GetDefaultFinalReportTemplate decides and receives the list as it
            // is.
            if (Output.FinalReportCatalogs != null && Output.FinalReportCatalogs.Count == 1)
            {
                Output.FinalReportTemplate = Output.FinalReportCatalogs[0].Id;
            }
            else
            {
                Output.FinalReportTemplate = GetDefaultFinalReportTemplate(Output.FinalReportCatalogs, currentPPI);
            }


            #endregion

            //Activated Reports Region
            if (Output.CurrentAward != null)
            {

                // These flags come from the step's regions and actions, matched by enum name.
                // SingleOrDefault throws if two regions or actions share a name.
                if (Output.CurrentStep != null)
                {
                    StepMetaDataRegion reportsStepMetaDataRegion = Output.CurrentStep.Regions.SingleOrDefault(o => o.Name == RegionTypeName.Reports.ToString());
                    Output.HasReports = reportsStepMetaDataRegion != null && reportsStepMetaDataRegion.Visible;

                    //Activated Buttons by ProcedureProfile MetaData based by the Model [AwardModel]
                    StepMetaDataAction getSendPreliminaryReportAction = Output.CurrentStep.Actions.SingleOrDefault(o => o.Name == ActionTypeName.SendPreliminaryReport.ToString());
                    Output.IsSendPreliminaryReportActionAvailable = getSendPreliminaryReportAction != null && getSendPreliminaryReportAction.Enabled;

                    StepMetaDataAction getNewPreliminaryReportAction = Output.CurrentStep.Actions.SingleOrDefault(o => o.Name == ActionTypeName.CreateNewPreliminaryReport.ToString());
                    Output.IsCreateNewPreliminaryReportActionEnabled = getNewPreliminaryReportAction != null && getNewPreliminaryReportAction.Enabled;

                    StepMetaDataRegion createFinalReportStepMetaDataRegion = Output.CurrentStep.Regions.SingleOrDefault(o => o.Name == RegionTypeName.FinalReportStep.ToString());
                    Output.IsCreateNewFinalReportActionEnabled = createFinalReportStepMetaDataRegion != null && createFinalReportStepMetaDataRegion.Visible;
                }

                // Starts empty and is filled below only from the active preliminary report's
                // documents.
                Output.PreliminaryReportFinalDocuments = new CustomList<Document>();
                if (Output.CurrentAward.PreliminaryReports.Any())
                {
                    // Inactive reports are the history, ordered by submission date, oldest first.
                    // Order numbers run 1..n in that order. Example: three inactive reports get 1,
                    // 2 and 3, oldest first. The active report becomes the current one.
                    Output.PreliminaryReports = new CustomList<PreliminaryReport>(Output.CurrentAward.PreliminaryReports.Where(o => o.IsActive == false).ToList()
                        .OrderBy(o => o.PreliminarReportSubmissionDate));
                    Output.CurrentPreliminaryReport =
                        Output.CurrentAward.PreliminaryReports.FirstOrDefault(o => o.IsActive == true);

                    var orderNumber = 1;
                    foreach (PreliminaryReport report in Output.PreliminaryReports)
                    {
                        report.OrderNumber = orderNumber;
                        report.NumberOfDocumentsSent = report.PreliminarReportFinalDocument.Any()
                            ? report.PreliminarReportFinalDocument.Count
                            : 0;
                        report.NumberOfDocumentsSigned =
                            report.PreliminarReportFinalDocument.Count(
                                doc => doc.IsSigned);

                        orderNumber++;
                    }

                    // Wraps the translated "sent on" sentence in parentheses. The earliest
                    // submission date in the history is converted to the session time zone and
                    // filled into it.
                    if(Output.PreliminaryReports.Count() > 0)
                        Output.PreliminaryReportsSentOnSpanLabel = "(" + string.Format(TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.PreliminaryReportsSentOnSpanLabel, SentenceTypeDataContract.Label, BusinessLineSentences.TenderingMessages.PreliminaryReportsSentOnSpanLabel_DefaultValue), GetDateTimeOnTimeZone(Output.PreliminaryReports.First().PreliminarReportSubmissionDate, BusinessTransaction.CurrentContext.TimeZoneCode))  + ")";

                    // The objection deadline counts as reached only with at least one past report
                    // and a due date earlier than the current UTC time. A null due date gives
                    // false.
                    if (Output.PreliminaryReports.Count > 0)
                    {
                        if (Output.CurrentAward.PreliminarReportObjectionsDueDate != null &&
                            Output.CurrentAward.PreliminarReportObjectionsDueDate < DateTime.UtcNow)
                        {
                            Output.PreliminaryReportObjectionsDueDateExpired = true;
                            Output.DueDateForReceivingObjectionsReached = true;
                        }
                        else
                        {
                            Output.PreliminaryReportObjectionsDueDateExpired = false;
                            Output.DueDateForReceivingObjectionsReached = false;
                        }
                    }
                    else
                    {
                        Output.PreliminaryReportObjectionsDueDateExpired = false;
                        Output.DueDateForReceivingObjectionsReached = false;
                    }
                }

                // With no active preliminary report, a new blank active one is created. Otherwise
                // its documents are exposed, and PreliminaryReportAvailable is set when it has
                // any.
                if (Output.CurrentPreliminaryReport == null)
                {
                    Output.CurrentPreliminaryReport = new PreliminaryReport()
                    {
                        IsActive = true,
                        PreliminarReportGeneratedFromTemplate = false
                    };
                }
                else
                {
                    if (Output.CurrentPreliminaryReport.PreliminarReportFinalDocument.Any())
                    {
                        Output.PreliminaryReportAvailable = true;
                    }
                    Output.PreliminaryReportFinalDocuments.AddRange(Output.CurrentPreliminaryReport
                        .PreliminarReportFinalDocument);
                }

                // The final-report history is built only when an active final report exists. It
                // then holds the inactive reports, and the active one becomes CurrentFinalReport.
                Output.FinalReportCreated = false;
                if (Output.CurrentAward.FinalReports.Any() &&
                    Output.CurrentAward.FinalReports.FirstOrDefault(x => x.IsActive) != null)
                {
                    Output.FinalReports = new CustomList<FinalReport>(Output.CurrentAward.FinalReports.Where(
                        o => { return !o.IsActive; }));

                    FinalReport finalReport =
                        Output.CurrentAward.FinalReports.FirstOrDefault(
                            x => x.IsActive); //only is possible to exist one active!!!

                    // The enclosing check already needs an active report, so this is true whenever
                    // the block runs.
                    Output.FinalReportCreated = finalReport != null ? true : false;

                    if (Output.FinalReportCreated == true)
                    {
                        Output.CurrentFinalReport = finalReport;
                        Output.FinalReportDocuments = finalReport.Documents;
                    }

                    if (Output.FinalReports.Any())
                    {
                        foreach (FinalReport report in Output.FinalReports)
                        {
                            report.NumberOfDocumentsSent = report.Documents.Any()
                                ? report.Documents.Count
                                : 0;
                            report.NumberOfDocumentsSigned =
                                report.Documents.Count(
                                    doc => doc.IsSigned);
                        }
                    }
                }

                // Without an active final report, a blank active one with an empty document list
                // is provided.
                if (Output.FinalReportCreated == false)
                {
                    Output.CurrentFinalReport = new FinalReport()
                    {
                        IsActive = true,
                        ReportGeneratedFromTemplate = false
                    };
                    Output.FinalReportDocuments = new EntityList<Document>();
                }
            }


            if (Output.CurrentRequest != null)
            {
                Output.TotalsDecimalPlaces = Output.CurrentRequest.TotalsDecimalPlaces;
                Output.IntermediumDecimalPlaces = Output.CurrentRequest.IntermediumDecimalPlaces;
            }

            // The inbox step uses the same user and profile instance as the award step, but the
            // team is filtered by the inbox's document name.
            CustomList<UserKeySecurity> inboxUserKeys =
                ProcedureSecurityHelper.GetUserKeys(BusinessTransaction.CurrentContext.GetUserCode(),
                    currentPPI.UniqueIdentifier);

            EntityList<ProcedureTeamMember> inboxTeam = null;
            if (currentPPI.Team != null)
            {
                inboxTeam = ProcedureTeamMemberRepository.Instance.GetAllProcedureTeamMembersByTeamAndDocument(
                    currentPPI.Team.Id, opening.ProfileDocUniqueName);
            }

            // The inbox metamodel is matched on UniqueContext, not UniqueName. Find gives null
            // when there is no match, and that later turns off HasAssessmentInProcedureInbox.
            meta.ProcedureInbox metamodel = (meta.ProcedureInbox)currentPPI.Catalog.MetaModel.Documents.Find(o => o.UniqueContext == opening.ProfileDocUniqueName);
            Output.CurrentInboxStep = ProcedureProfileHelper.GetStepMetaData(opening, currentPPI,
               BusinessTransaction.CurrentContext, companySettings.FilterAccessByBO,
               inboxUserKeys, inboxTeam);

            // The inner join keeps only query rows whose QualificationItemID matches an item Id.
            // Example: three rows with two matches leave two rows. Each kept row takes its result,
            // qualified flag, reply reference, last-phase flag and party id from the entity.
            if(Output.CurrentAward.QualificationItems!=null && Output.CurrentAward.QualificationItems.Count() >0)
            {
                Output.CurrentAward.QualificationItems.ForEach(qi => { qi.Party.PPI = Output.CurrentAward.PPI; });
                if (Output.AwardQualificationItems != null && Output.AwardQualificationItems.Count > 0)
                {
                    Output.AwardQualificationItems = new CustomList<GetAwardQualificationItemsByAwardUniqueIdentifierQueryResultSet>(Output.CurrentAward.QualificationItems.Join(Output.AwardQualificationItems, qi => qi.Id, aqi => aqi.QualificationItemID, (qi, aqi) =>
                     {
                         aqi.Result = qi.Result;
                         aqi.IsQualified = qi.Result == AwardItemResultEnum.Qualified ? true : false;
                         aqi.ReplyAnalysisReference = qi.ReplyAnalysisReference;
                         aqi.ChangedInLastPhase = qi.ChangedInLastPhase;
                         qi.Party.PPI = Output.CurrentAward.PPI;
                         aqi.PartyID = qi.Party.ReferencedParty.Id;
                         return aqi;
                     }));
                }
            }

            // Get the evaluation sheet by the unique identifier
            Output.HasEvaluations = false;
            Output.HasEvaluationWithSingleWinner = false;
            // With a sheet on the award, the single-winner flag is the opposite of
            // HasMultipleWinners. Without one, evaluations exist if any sheet is found for the
            // request and profile instance.
            if (Output.CurrentAward.EvaluationSheetUniqueIdentifier != null)
            {
                EvaluationSheet sheet = EvaluationSheetRepository.Instance.GetByUniqueIdentifier(Output.CurrentAward.EvaluationSheetUniqueIdentifier);
                Output.HasEvaluationWithSingleWinner = sheet.HasMultipleWinners ? false : true;

                Output.HasEvaluations = true;
            }
            else
            {
                // Check if there's an evaluation sheet
                var evaluationSheets = EvaluationSheetRepository.Instance.GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetail(Output.CurrentAward.RequestUniqueIdentifier, currentPPI.UniqueId);
                if (evaluationSheets != null && evaluationSheets.Count > 0)
                {
                    Output.HasEvaluations = true;
                }
            }

            if (metamodel != null)
            {
                Output.HasAssessmentInProcedureInbox = metamodel.Assessment;
            }
            else
            {
                Output.HasAssessmentInProcedureInbox = false;
            }

            // HasLots is true only when the request has a non-empty lot list. It drives the
            // awardable-lots logic below.
            if(Output.CurrentRequest != null && Output.CurrentRequest.Lots != null && Output.CurrentRequest.Lots.Count > 0)
            {
                Output.HasLots = true;
            }else
                Output.HasLots = false;

            // Exposes the resolved profile instance, its team and its id to the view.
            Output.CurrentPPI = currentPPI;
            Output.Team = currentPPI.Team;
            Output.PPIId = currentPPI.Id;

            if (Output.CurrentRequest != null)
            {
                Output.CustomerCategoryCode = Output.CurrentRequest.CustomerCategoryCode;

                // Connect settings are fetched only when the company's cached flag is on and the
                // request's IsFromConnect is not false. Both true and null pass.
                if (CompanySessionResourceCacheManager.Instance.Get(BusinessTransaction.CurrentContext.GetCompanyCode()).VortalConnectIsActive
                    && Output.CurrentRequest.IsFromConnect != false)
                {
                    GetCompanyComparativeAnalsysisVortalConnectSettingsResponseMessage connectSettingsResponse = null;
                    using (CompaniesServiceClient companiesClient = new CompaniesServiceClient())
                    {
                        connectSettingsResponse = companiesClient.GetCompanyComparativeAnalsysisVortalConnectSettings(
                            new GetCompanyComparativeAnalsysisVortalConnectSettingsRequestMessage(this)
                            {
                                CompanyCode = BusinessTransaction.CurrentContext.GetCompanyCode()
                            });
                    }

                    if (connectSettingsResponse != null)
                    {
                        Output.ConnectSettings = connectSettingsResponse.QueryResult;
                    }
                }
            }

            // The last phase whose opening procedures finished and whose IsNegotiation is
            // explicitly false. A null IsNegotiation does not qualify. BaseState.Value throws when
            // BaseState is null.
            OpeningPhase lastOpenedPhase = opening.OpeningPhases.LastOrDefault(o => o.BaseState.Value == OpeningPhaseStateEnum.OpeningProceduresFinished &&
                (o.IsNegotiation != null && !o.IsNegotiation.Value));

            // Collects the distinct lot identifiers of supplier item groups that have at least one
            // line, across all lot analyses. Each identifier appears once in the list.
            Output.ListLotIdentifierCanBeAwarded = new CustomList<string>();

            if(Output.HasLots == true)
            {
                if (Output.CurrentAward.LotAnalysis != null && Output.CurrentAward.LotAnalysis.Count > 0)
                {
                    foreach (ComparativeAnalysis op in Output.CurrentAward.LotAnalysis)
                    {
                        foreach (BusinessItemLineByOwner nl in op.SupplierItems)
                        {
                            if (nl.Lines != null && nl.Lines.Count > 0 && !Output.ListLotIdentifierCanBeAwarded.Contains(nl.LotIdentifier))
                            {
                                Output.ListLotIdentifierCanBeAwarded.Add(nl.LotIdentifier);
                            }
                        }
                    }
                    Output.ItemsToAwardExists = Output.CurrentAward.LotAnalysis.Any(p => p.SupplierItems.Any(o => o.Lines != null && o.Lines.Count > 0));
                }

                // When no lot analysis has lines, the supplier items loaded with the comparative
                // analysis decide. With none loaded, the result is false.
                if (!Output.ItemsToAwardExists)
                {
                    Output.ItemsToAwardExists = Output.AvailableSupplierItemsBySupplier != null ? (Output.AvailableSupplierItemsBySupplier.Any(o => o.Lines != null && o.Lines.Count > 0)) : false;
                }
            }else
                Output.ItemsToAwardExists = Output.AvailableSupplierItemsBySupplier != null ? (Output.AvailableSupplierItemsBySupplier.Any(o => o.Lines != null && o.Lines.Count > 0)) : false;


            //get proposals opened for award

            if (opening != null && opening.OpeningPhases != null && 
                opening.OpeningPhases.Find(o =>
                o.BaseState.Value == OpeningPhaseStateEnum.OpeningProceduresFinished && o.RequestUniqueIdentifier==Output.CurrentAward.RequestUniqueIdentifier) != null)
            {
                // get the last one because the last one holds lastOpeningDetails
                Output.CurrentOpeningDetails = opening.OpeningPhases.Last(o =>
                    o.BaseState.Value == OpeningPhaseStateEnum.OpeningProceduresFinished &&
                    o.RequestUniqueIdentifier == Output.CurrentAward.RequestUniqueIdentifier).EffectiveOpeningDetails;

                // These inbox ids are set only when a finished opening phase exists for this
                // award's request.
                Output.CurrentProcedureInboxId = opening.Id;
                Output.CurrentProcedureInboxUniqueIdentifier = opening.UniqueIdentifier;
                // The selected phase id comes from the same last finished phase for the request as
                // CurrentOpeningDetails.
                Output.CurrentRequestSelectedPhaseId = opening.OpeningPhases.Last(o =>
                    o.BaseState.Value == OpeningPhaseStateEnum.OpeningProceduresFinished && o.RequestUniqueIdentifier == Output.CurrentAward.RequestUniqueIdentifier).Id;

                // Proposals count as opened when any lot analysis has supplier lines. Failing
                // that, any loaded supplier item with lines counts. A null or empty supplier list
                // gives false.
                Output.ProposalsOpened = Output.CurrentAward.LotAnalysis != null
                                         && Output.CurrentAward.LotAnalysis.Count > 0
                                         && Output.CurrentAward.LotAnalysis.Any(
                                             p =>
                                             p.SupplierItems.Any(o => o.Lines != null && o.Lines.Count > 0))
                    ? true
                    : (Output.AvailableSupplierItemsBySupplier != null && Output.AvailableSupplierItemsBySupplier.Count > 0) ? Output.AvailableSupplierItemsBySupplier.Any(o => o.Lines != null && o.Lines.Count > 0) : false;
            }

            // SinglePhaseRequest is true only when exactly one finished non-negotiation phase
            // exists. Without such a phase, the first phase's assessment state is used, which
            // needs at least one phase.
            if (lastOpenedPhase != null)
            {
                Output.AssessmentState = lastOpenedPhase.AssessmentState;
                Output.SinglePhaseRequest = opening.OpeningPhases.Where(o =>
                    o.BaseState.Value == OpeningPhaseStateEnum.OpeningProceduresFinished && o.IsNegotiation == false).Count() == 1;
            }
            else
            {
                Output.AssessmentState = opening.OpeningPhases.First().AssessmentState;
                Output.SinglePhaseRequest = true;
            }

            Output.HasLeadTime = false;
            if (this.Output.CurrentRequest != null)
            {
                // HasLeadTime becomes true as soon as a screen configuration named
                // "Private_LeadTime" is found. The loop stops at the first match.
                CustomList<ProcedureRequestGetScreenConfigurationNameQueryResultSet> query = ProcedureRequestRepository.Instance
                    .ProcedureRequestGetScreenConfigurationName(this.Output.CurrentRequest.UniqueIdentifier, this.Output.CurrentRequest.PPI);

                if (query != null && query.Count > 0)
                {
                    foreach (ProcedureRequestGetScreenConfigurationNameQueryResultSet result in query)
                    {
                        if (result.ScreenConfigurationName != null && result.ScreenConfigurationName.CompareTo("Private_LeadTime") == 0)
                        {
                            Output.HasLeadTime = true;
                            break;
                        }
                    }
                }

                // Runs only when a request is loaded.
                ExtractConfsAndNumOfItemsFromQuestionnaire();
            }

            // Guarantees that the award has a SIIFIntegration object. CompanyRegisterInSIIF is
            // true only when RegisteredInSIIF holds true, and null counts as false.
            if (this.Output.CurrentAward != null && this.Output.CurrentAward.SIIFIntegration == null)
            {
                this.Output.CurrentAward.SIIFIntegration = new SIIFIntegration();
            }
            Output.CompanyRegisterInSIIF = this.Output.CurrentAward != null && this.Output.CurrentAward.SIIFIntegration != null && this.Output.CurrentAward.SIIFIntegration.RegisteredInSIIF != null ? this.Output.CurrentAward.SIIFIntegration.RegisteredInSIIF.Value : false;
            Output.SIIFExpenseTypes = LovHelper.LoadLov<ExpenseTypeEnumEnum>();
            Output.SIIFBudgetOrigins = LovHelper.LoadLov<BudgetOriginEnumEnum>();
            // The PCI code is requested for the login company and set only when the service
            // returns a non-empty value.
            using (CompaniesServiceClient csc = new CompaniesServiceClient())
            {
                GetCompanyPCICodesByCompanyCodeResponseMessage result = csc.GetCompanyPCICodesByCompanyCode(new GetCompanyPCICodesByCompanyCodeRequestMessage(BusinessTransaction.CurrentContext)
                {
                    Code = BusinessTransaction.CurrentContext.LoginCompanyCode
                });

                if (result != null && result.QueryResult != null && !string.IsNullOrEmpty(result.QueryResult.SIIFPCICode))
                {
                    Output.PCICode = result.QueryResult.SIIFPCICode;
                }
            }

            // Budget settings are shown only when the award profile has a visible budget region.
            // It is looked up in DocumentRegions.
            Output.BudgetSettingsVisible = false;
            if (currentAwardProfile != null)
            {
                AwardBudgetSettingsRegion region = (AwardBudgetSettingsRegion)currentAwardProfile.DocumentRegions.FirstOrDefault(o => o is AwardBudgetSettingsRegion);
                if (region != null && region.IsVisible)
                {
                    Output.BudgetSettingsVisible = true;
                }
            }
            // The request profile is the Request document matching the current request.
            // AutomaticallyOpened is read from that document.
            currentRequestProfile = (meta.Request)currentPPI.Catalog.MetaModel.Documents.FindLast(o => o is meta.Request && o.UniqueName == Output.CurrentRequest.ProfileDocUniqueName);

            // FindLast with a type check means that when several Request documents share the name,
            // the last one is used. IsAutomaticallyOpen stays false when none is found.
            this.Output.IsAutomaticallyOpen = currentRequestProfile != null && currentRequestProfile.AutomaticallyOpened;
            // No profile means no disqualify button.
            this.Output.ShowDisqualifyButton = currentAwardProfile == null ? false : currentAwardProfile.ShowDisqualifyButton;

						// The category code comes from the catalog's categorization system name.
						if (currentPPI != null)
            	Output.CategoryRefDataCode = ProcedureProfileHelper.GetCategoryTypeRefDataCode(currentPPI.Catalog.GetCategorizationSystemUniqueName());
            

            // MarketCode is null when the instance, catalog or metamodel is missing. Otherwise it
            // is the metamodel's market code as text.
            Output.MarketCode = currentPPI != null && currentPPI.Catalog != null &&
                                currentPPI.Catalog.MetaModel != null
                ? currentPPI.Catalog.MetaModel.MarketCode.ToString()
                : null;

            Output.ReportDetailsSupportTitle = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.ReportDetailsSupportTitle, SentenceTypeDataContract.Label, BusinessLineSentences.TenderingMessages.ReportDetailsSupportTitle_DefaultValue);

            // The currency entity here comes from the dossier's ProcedureCurrencyCode and is set
            // only when that code is non-empty. It is separate from the ProcedureCurrency fallback
            // above.
            if (Output.CurrentBuyerDossier != null && !string.IsNullOrEmpty(this.Output.CurrentBuyerDossier.ProcedureCurrencyCode))
            {
                this.Output.CurrentCurrency = CurrencyRefDataCache.Instance.Get(this.Output.CurrentBuyerDossier.ProcedureCurrencyCode);
            }
        }
    }
}
