/*
 * Builds the edit model for a procedure reply screen, and creates and saves a new reply first when
 * the request is in create mode and no reply exists yet. The transaction locates the reply, or its
 * procedure profile instance, from one of several input keys. It resolves the current workflow
 * step, and stops early when the controller's init action does not match that step. It then either
 * loads an existing reply, enriching it with contract notice state, envelopes, confidentiality,
 * amendments, ride and telematic register data, or builds an unsaved counter-proposal or external
 * proposal. Private helpers load profile instances, query external services and derive integration
 * and amendment states.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Caching;

using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.References;

using AlneDex.ProcurementProcedureProfile.MetaModel;
using ReplyAnalysis = AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis;

using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace;
using AlneDex.BLTemplate.Entities.DataSheet;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using AlneDex.CommonBusiness.Entities.Categories;
using AlneDex.CommonBusiness.Services.Implementation.Categories;
using AlneDex.Entities.Marketplace.Administrativedocuments;
using OpportunityDossier = AlneDex.Entities.Marketplace.Tendering.OpportunityDossier;
using OpportunityDossierGenerated = AlneDex.Entities.Marketplace.Tendering.OpportunityDossierGenerated;
using ReplyTypeEnum = AlneDex.Entities.Marketplace.Tendering.ReplyTypeEnum;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business transaction that fills Output for the reply edit screen; Input and Output and the
    /// generated base come from the parent class, and all work happens in ExecuteInternal.
    /// </summary>
    public class InitProcedureReplyEditModelBusinessTransaction : InitProcedureReplyEditModelBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// Each constructor forwards its context to the base class and then calls SetEventInfo, so
        /// event logging is set up however the transaction is created.
        /// </summary>
        public InitProcedureReplyEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies application, session and process info from a parent transaction so that this one
        /// runs in the same context.
        /// </summary>
        public InitProcedureReplyEditModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitProcedureReplyEditModelBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Runs the whole edit-model build in a fixed order: resolve reply and profile instance,
        /// compute the step and gate on the init action, create the reply if needed, then load
        /// either the existing reply or a new proposal shell, and finally set the flags shared by
        /// both paths.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // The generated base runs first, so everything below adds to or overrides what the
            // base has already put in Output.
            base.ExecuteInternal();
            // Both encryption flags start true and can only be lowered by the envelope loop
            // further down. EnvelopeFinshedEncryption turns false as soon as any envelope is
            // Encrypting.
            Output.EnvelopeFinshedEncryption = true;
            // This flag stays true only if every envelope visited is in ErrorOccurred; any other
            // state clears it. With no envelopes, or on the proposal paths, both flags keep their
            // true value.
            Output.EnvelopeEncryptionHadErrors = true;
            // Both feature flags come from the per-company session cache, keyed by the current
            // company code; copy-proposal may later be switched off for external and
            // counter-proposals.
            Output.HasEvaluationModel = CompanySessionResourceCacheManager.Instance.Get(CurrentContext.GetCompanyCode()).EvaluationModelIsActive;
            Output.IsCopyProposalActionAvailable = CompanySessionResourceCacheManager.Instance.Get(CurrentContext.GetCompanyCode()).CopyProcedureReplyIsActive;
            Output.MainDocumentType = PlaceDocTypeEnum.Main;


            // The company settings supply FilterAccessByBO, which every GetStepMetaData call below
            // uses to filter step access.
            var companySettings = CompanyRef.Repository.GetSettingsByCode(CurrentContext.GetCompanyCode());
            // These defaults hold unless a contract notice is found for an existing reply, in
            // which case the notice's own values replace them.
            Output.ShowAdditionalInformation = false;
            Output.ShowSubmissionAlsoInPaper = false;

            ProcedureProfileInstance ppi = null;
            AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDataContract contractNotice = null;
            ReplyAnalysis replyAnalysis = null;

            // The translated title falls back to the given default value when no translation
            // exists for the sentence key.
            Output.DeliveryPanelModalTitle = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.DeliveryPanelModalTitle, SentenceTypeDataContract.Text, BusinessLineSentences.TenderingMessages.DeliveryPanelModalTitle_DefaultValue);

            // The reply source is chosen by priority: document unique identifier, then numeric Id,
            // then reply analysis identifier, then bare PPI. Only the first non-empty key is used.
            if (!String.IsNullOrEmpty(Input.DocUniqueIdentifier))
            {
                // Submission starts allowed for an existing reply and is later switched off by
                // amendments, suspension, cancellation or the notice state.
                Output.ReplySubmissionAllowed = true;
                // In create mode the lookup may return null, since the reply with this identifier
                // has not been saved yet.
                Output.CurrentReply = ProcedureReply.Repository.GetByUniqueIdentifier(Input.DocUniqueIdentifier);
                // A missing reply is an error only outside create mode; in create mode the null is
                // expected and leads to the creation branch below.
                if (Output.CurrentReply == null && !Input.InCreateMode)
                    throw new ObjectNotFoundException(typeof(ProcedureReply), "UniqueIdentifier", Input.DocUniqueIdentifier);

                // With no saved reply yet, the profile instance comes from Input.PPI; otherwise it
                // comes from the reply's own PPI, so the reply's value wins over the input.
                if (Output.CurrentReply == null && Input.InCreateMode)
                    ppi = GetPPI(Input.PPI);
                else
                    ppi = GetPPI(Output.CurrentReply.PPI);
            }
            else if (Input.Id != null)
            {
                // The numeric Id path never runs in create mode semantics: a missing reply always
                // throws.
                Output.ReplySubmissionAllowed = true;
                Output.CurrentReply = ProcedureReply.Repository.GetById((long)Input.Id);
                if (Output.CurrentReply == null)
                    throw new ObjectNotFoundException(typeof(ProcedureReply), "Id", Input.Id.ToString());

                // GetPPI also fills Output.TypeOfOpportunity as a side effect, so every branch
                // that calls it sets that label.
                ppi = GetPPI(Output.CurrentReply.PPI);
            }
            else if (!String.IsNullOrWhiteSpace(Input.ReplyAnalysisUniqueIdentifier))
            {
                // The reply analysis path loads no reply; Output.CurrentReply stays null and the
                // counter-proposal shell is built in the final else branch.
                replyAnalysis = ReplyAnalysis.Repository.GetReplyAnalysisByUniqueIdentifier(Input.ReplyAnalysisUniqueIdentifier);
                ppi = GetPPI(replyAnalysis.PPI);
            }
            else if (!String.IsNullOrEmpty(Input.PPI))
            {
                // With only a PPI given, no reply is loaded, so the external-proposal shell is
                // built later unless create mode applies.
                ppi = GetPPI(Input.PPI);
            }


            // initAction holds the step's init action name and is compared with the controller's
            // action to decide whether to keep going.
            string initAction = null;
            // An existing reply has its step derived from its own state, while a missing reply
            // uses the entry state of the document type named in the input.
            if (Output.CurrentReply != null)
            {
                // User keys and team members for this PPI feed the step security check; members
                // are only looked up when the profile has a team and a document name was given.
                var userKeys = ProcedureSecurityHelper.GetUserKeys(this.CurrentContext.GetUserCode(), ppi.UniqueIdentifier);
                EntityList<ProcedureTeamMember> members = null;
                if (ppi.Team != null && !String.IsNullOrEmpty(Input.DocUniqueName))
                {
                    members = ProcedureTeamMember.Repository.GetAllProcedureTeamMembersByTeamAndDocument((long)ppi.Team.Id, Input.DocUniqueName);
                }

                // The trailing false is passed to GetStepMetaData as is; the same call is repeated
                // later after the reply has been refreshed.
                Output.CurrentStep = ProcedureProfileHelper.GetStepMetaData(Output.CurrentReply, ppi, this.CurrentContext, companySettings.FilterAccessByBO, userKeys, members, false);
                initAction = ProcedureProfileHelper.GetStepInitAction(ppi, Output.CurrentStep);
            }
            else
            {
                // The fourth argument is true outside create mode, so it depends on whether this
                // request is creating the document.
                Output.CurrentStep = ProcedureProfileHelper.GetStepMetaDataInEntryStateByDocUniqueName(ppi, this.CurrentContext, Input.DocUniqueName, !Input.InCreateMode, false);
                initAction = ProcedureProfileHelper.GetStepInitAction(ppi, Output.CurrentStep);
            }

            // When the controller asks for a different init action than the step defines, the
            // method returns with Output only partly filled: no reply is created and no notice
            // data is loaded. A null controller action skips this check.
            if (Input.ControllerInitActionName != null && !Input.ControllerInitActionName.Equals(initAction))
                return;



            // The small-company answer is used both when transforming lots on creation and when
            // un-replying small-company-only lots on Update.
            using (var communityCompaniesClient = new AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient())
            {
                var isSmallCompanyResponse = communityCompaniesClient.CheckIfCompanyIsSmallByCode(new AlneDex.Services.Community.Contracts.Companies.CheckIfCompanyIsSmallByCodeRequestMessage(this.CurrentContext)
                {
                    Code = this.CurrentContext.LoginCompanyCode

                });
                // Any null along the response chain, or a null IsSmallCompany, is treated as not
                // small, so a failed lookup restricts the company rather than granting access.
                Output.IsSmallCompany = isSmallCompanyResponse != null && isSmallCompanyResponse.QueryResult != null && isSmallCompanyResponse.QueryResult.IsSmallCompany != null && isSmallCompanyResponse.QueryResult.IsSmallCompany.Value;
            }


            // contractNotice may be loaded here, in the existing-reply section or in the proposal
            // branches; later blocks check it for null before use.
            AlneDex.Services.Community.Contracts.Tendering.GetContractByRequestUniqueIdentifierResponseMessage contractResponse = null;
            // This branch runs only in create mode when no reply exists yet. It builds the reply
            // from the contract notice, saves it, and raises the Create event before the common
            // loading below. Later steps in this branch, such as the country code lookup
            // and CreateEventOnly, also allow for a missing notice.
            if (Input.InCreateMode && Output.CurrentReply == null)
            {
                // The contract notice is fetched by the request unique identifier from the input;
                // its QueryResult may be null, which the code below allows for.
                using (var service = new AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient())
                {
                    var request = new AlneDex.Services.Community.Contracts.Tendering.GetContractByRequestUniqueIdentifierRequestMessage(this.CurrentContext)
                    {
                        RequestUniqueIdentifier = Input.RequestUniqueIdentifier
                    };
                    contractResponse = service.GetContractByRequestUniqueIdentifier(request);
                    contractNotice = contractResponse.QueryResult;
                }

                // The instance is reloaded straight from the repository by Input.PPI, not through
                // GetPPI, so TypeOfOpportunity is set explicitly on the next line.
                ppi = ProcedureProfileInstanceGenerated.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Input.PPI);
                Output.TypeOfOpportunity = GetTypeOfOpportunityByPPI(ppi);

                var newProcedureReply = new ProcedureReply();
                // A fresh reply defaults to online submission with reply printing and takes its
                // keys, owner, request and dossier from the input and the logged-in company.
                newProcedureReply.SubmissionType = SubmissionTypeEnum.OnlineWithReplyPrinting;
                newProcedureReply.UniqueIdentifier = Input.DocUniqueIdentifier;
                newProcedureReply.OwnerCompanyCode = this.CurrentContext.LoginCompanyCode;
                newProcedureReply.PPI = Input.PPI;
                newProcedureReply.RequestUniqueIdentifier = Input.RequestUniqueIdentifier;
                newProcedureReply.ProfileDocUniqueName = Input.DocUniqueName;
                newProcedureReply.OpportunityDossierUniqueIdentifier = Input.OpportunityDossierUniqueIdentifier;
                newProcedureReply.LastUserDateModified = DateTime.UtcNow;
                newProcedureReply.LastUserCodeModified = this.CurrentContext.GetUserCode();
                // SetUpDocument runs before GetBaseState because the base state is derived from
                // the document's profile name and its State, which setup is expected to
                // initialize.
                ProcedureProfileHelper.SetUpDocument(newProcedureReply, ppi);
                newProcedureReply.BaseState = ProcedureProfileHelper.GetBaseState<ReplyStateEnum>(newProcedureReply.ProfileDocUniqueName, newProcedureReply.State, ppi);
                // The reply records the notice version it was built from; with no notice it is 0.
                // A later notice version above this one marks unapplied amendments.
                newProcedureReply.ContractNoticeVersion = contractNotice != null ? contractNotice.CurrentVersion : 0;
                

                var procedureRequest = ProcedureRequest.Repository.GetByUniqueIdentifier(Input.RequestUniqueIdentifier);
                // The amendment check needs both the request and the notice; if either is missing
                // creation goes ahead without it.
                if (procedureRequest != null && contractNotice != null)
                {
                    //Check if there are any enequeued unapplied amendments to apply
                    if (HasEnqueuedUnappliedAmendment(procedureRequest,contractNotice.CurrentVersion))
                    {
                        Output.InternalErrorMessage = "EnqueuedUnnapliedAmendment";
                        this.SetFailureReason(new Exception("EnqueuedUnnapliedAmendment"));
                        this.SetEventResult(Fenlalio.CommonLibrary.Entities.Logging.BTResultEnum.Failure);
                        return;                        
                    }               
                }
                

                // The questionnaire XML is read from the public archive by file id, turned into
                // division containers for the login company, and used to seed the reply data along
                // with the catalog name, version and notice document name.
                if (contractNotice != null && !String.IsNullOrEmpty(contractNotice.QuestionnaireFileId))
                {
                    AlneDex.Archive.Client.ClientArchive archive = new AlneDex.Archive.Client.ClientArchive();
                    var XmlFileContent = archive.RetrievePublicFileData(contractNotice.QuestionnaireFileId);
                    EntityList<BusinessItemOutlineContainer> questionnaireDivisions = ProcedureProfileHelper.DeserializeQuestionnaire(XmlFileContent, CurrentContext.LoginCompanyCode);
                    newProcedureReply.Data = IDataSheetBusinessHelper.CreateReplyDataFromContractNotice(newProcedureReply, questionnaireDivisions, ppi.CatalogName, ppi.CatalogVersion, contractNotice.ProfileDocUniqueName);
                }
                
                // Each notice lot is copied through TransformLot, which also receives the
                // small-company flag; when the notice has no lots the reply's Lots stay unset.
                if (contractNotice != null && contractNotice.Lots != null && contractNotice.Lots.ExistingEntities != null)
                {
                    newProcedureReply.Lots = new EntityList<Lot>();
                    foreach (var entity in contractNotice.Lots.ExistingEntities.Items)
                    {
                        newProcedureReply.Lots.Add(ProcedureReplyHelper.TransformLot(entity, Output.IsSmallCompany));
                    }
                }

                // An empty template code means no administrative documents are loaded and the
                // envelope skeleton gets a null document list.
                var adminDossierTemplateCodeResponse = string.Empty;

                // The if without braces guards the whole using block, so the service is only
                // called when a notice exists.
                if (contractNotice != null)
                using (var administrativeDocumentsClient = new AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativedocumentsServiceClient())
                {
                    var requestMessage = new AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateCodeByCountryCodeRequestMessage(this.CurrentContext);
                    requestMessage.QueryParameters = new AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateCodeByCountryCodeQueryParametersDataContract
                    {
                        CountryCode = contractNotice.ProcedureCountryCode
                    };

                    var response = administrativeDocumentsClient.AdministrativeDossierTemplateCodeByCountryCode(requestMessage);
                    // Only the first returned template code for the notice's country is used; if
                    // several templates match, the rest are ignored.
                    if (response.QueryResult != null && response.QueryResult.Count > 0) adminDossierTemplateCodeResponse = response.QueryResult.Items[0].TemplateCode;
                }

                PagedList<GetAdminDocumentsByDossierAndCompanyCodeQueryResultSet> allDocuments = null;

                // The company's administrative documents for that dossier template are fetched
                // only when a template code was found.
                if (!String.IsNullOrEmpty(adminDossierTemplateCodeResponse))
                    allDocuments = AdministrativeDocument.Repository.GetAdminDocumentsByDossierAndCompanyCode(this.CurrentContext.LoginCompanyCode, adminDossierTemplateCodeResponse);


                // The envelope list is created empty so that FillEnvelopesSkeleton can fill it
                // from the notice and the available documents.
                newProcedureReply.ReplyEnvelopes = new EntityList<ReplyEnvelope>();
                ProcedureReplyHelper.FillEnvelopesSkeleton(newProcedureReply, contractNotice, allDocuments);

                var opportunityDossier = OpportunityDossier.Repository.GetOpportunityDossierByUniqueIdentifier(newProcedureReply.OpportunityDossierUniqueIdentifier);
                var opportunityDossierCountersTypes = new List<CounterTypeEnum> { CounterTypeEnum.Reply, CounterTypeEnum.Proposal };
                // The Reply and Proposal counters of the opportunity dossier are computed here,
                // before the transaction, and only saved inside it.
                EntityList<OpportunityDossierCounter> opportunityDossierCounters = OpportunityDossierCounter.incrementOrCreateOppDossierCounterByTypes(opportunityDossier.Id, opportunityDossierCountersTypes);

                // Saving the reply, raising the Create event and saving the counters share one
                // transaction scope, so if any step throws before Complete all three are rolled
                // back.
                using (var ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                {
                    ProcedureReply.Repository.Save(newProcedureReply);
                    ProcedureProfileHelper.RaiseEvent(ppi, newProcedureReply, AlneDex.ProcurementProcedureProfile.MetaModel.EventNameEnum.Create, DateTime.UtcNow, this.CurrentContext);

                    // Counters are saved only when the helper returned at least one.
                    if (opportunityDossierCounters.Count > 0)
                        OpportunityDossierCounter.Repository.Save(opportunityDossierCounters);

                    ts.Complete();
                }

                // After the commit a CreateProcedureReply transaction runs with CreateEventOnly
                // set, so it receives the saved reply and the notice PPI (null without a notice)
                // rather than creating the reply again.
                using (var crpbt = new CreateProcedureReplyBusinessTransaction(this.CurrentContext))
                {
                    crpbt.Input = new CreateProcedureReplyBusinessTransactionInput();
                    crpbt.Input.CreateEventOnly = true;
                    crpbt.Input.ProcedureReply = newProcedureReply;
                    crpbt.Input.ContractNoticePPI = contractNotice != null ? contractNotice.PPI : null;
                    crpbt.Execute();
                }

                // From here on the new reply is treated like any loaded reply, so the shared
                // loading below runs for it too.
                Output.CurrentReply = newProcedureReply;
            }

            if (Output.CurrentReply != null)
            {
                // CurrentLots refers to the reply's own lot list, so the un-reply changes below
                // apply to the reply's lots.
                Output.CurrentLots = Output.CurrentReply.Lots;
                // This applies only on the Update action while the questionnaire is not locked. A
                // replied lot that is limited to small companies is un-replied when the logged-in
                // company is not small. Missing questionnaire data counts as not locked.
                if (Output.CurrentLots != null && "Update".Equals(Input.ControllerInitActionName))
                {
                    if (Output.CurrentReply.Data == null || Output.CurrentReply.Data.QuestionnaireLocked == null || !Output.CurrentReply.Data.QuestionnaireLocked.Value)
                    {
                        foreach (var lot in Output.CurrentLots)
                        {
                            if (lot.LotReplied != null && lot.LotReplied.Value)
                            {
                                if (lot.LimitRepliesToSmallCompanies != null && lot.LimitRepliesToSmallCompanies.Value && !Output.IsSmallCompany)
                                {
                                    lot.LotReplied = false;
                                }
                            }
                        }
                    }
                }

                // Division data, lot filtering, division summaries and the questions list are
                // built only when the reply has at least one datasheet division.
                if (Output.CurrentReply.Data != null && Output.CurrentReply.Data.DataSheetDivisions != null && Output.CurrentReply.Data.DataSheetDivisions.Count > 0)
                {
                    // The first division that is visible, or whose visibility is not set, becomes
                    // the current one. If every division is hidden the result is null and no
                    // current identifier is set.
                    Output.CurrentReplyDivision = Output.CurrentReply.Data.DataSheetDivisions.FirstOrDefault(obj => obj.IsVisible == null || obj.IsVisible.Value == true);
                    if (Output.CurrentReplyDivision != null)
                        Output.CurrentDivisionIdentifier = Output.CurrentReplyDivision.Identifier;

                    // The division list, the read and print division summaries and the questions
                    // list are all derived from the same reply data, after FilterLots has filtered
                    // the reply's lots for the request.
                    Output.ReplyDivisions = BusinessItemOutlineContainer.CreateDivisionsList(Output.CurrentReply.Data.DataSheetDivisions);
                    Output.CurrentReply.Lots.FilterLots(DataSheetDocumentTypeEnum.Reply, Output.CurrentReply.RequestUniqueIdentifier);
                    Output.DivisionInformations = IDataSheetHelper.CreateDataSheetDivisionInformations(Output.CurrentReply.Data, Output.CurrentReply.Lots, DataSheetTypeEnum.ReplyRead);
                    Output.PrintDivisionInformations = IDataSheetHelper.CreateDataSheetDivisionInformationsForPrint(Output.CurrentReply.Data, Output.CurrentReply.Lots, DataSheetTypeEnum.ReplyRead);
                    Output.QuestionsList = Output.CurrentReply.GetQuestionsList();
                }


                // Replies created from scratch convert items with the buyer-side conversion and
                // take their due date from the opportunity dossier linked to the PPI; other
                // replies use the supplier read datasheet.
                if (Output.CurrentReply.CreatedFromScratch != null && Output.CurrentReply.CreatedFromScratch.Value == true)
                {
                    Output.CurrentReply.ConvertAllBusinessItemsToQuestionsBuyerSide();
                    Output.DataSheetType = DataSheetTypeEnum.AllItemsReplyModelCreatedFromScratch;

                    var opportunityDossier = OpportunityDossierGenerated.Repository.GetOpportunityDossierByPPI(Output.CurrentReply.PPI);
                    // The dossier deadline is only copied when set; a later notice due date, if
                    // any, overwrites it.
                    if (opportunityDossier.ReplySubmissionDeadline != null)
                        Output.ReplyDueDate = opportunityDossier.ReplySubmissionDeadline;
                }
                else
                {
                    Output.CurrentReply.ConvertAllBusinessItemsToQuestions();
                    Output.DataSheetType = DataSheetTypeEnum.ReplyRead;
                }

                // This fallback covers an existing reply that reached here without a profile
                // instance being loaded.
                if (ppi == null)
                    ppi = GetPPI(Output.CurrentReply.PPI);
                // The profile document for the reply is found by its unique name; its label,
                // disclaimer settings and ride availability are read from it further down.
                var docMetaData = ppi.Catalog.MetaModel.Documents.Find(d => d.UniqueName == Output.CurrentReply.ProfileDocUniqueName);

                EntityList<BusinessItemOutline> questionsDivisionsOutlines = new EntityList<BusinessItemOutline>();
                // Question outlines are loaded for all division ids at once, filtered by the
                // Question item type, and are later searched per division when envelopes are
                // filled.
                if (Output.CurrentReply.Data != null && Output.CurrentReply.Data.DataSheetDivisions != null && Output.CurrentReply.Data.DataSheetDivisions.Count > 0)
                {
                    questionsDivisionsOutlines = BusinessItemOutline.Repository.GetAllOutlineQuestionsByQuestionTypeContainerIdList(new GetAllOutlineQuestionsByQuestionTypeContainerIdListQueryParameters()
                    {
                        QuestionType = BusinessItemPimTypeEnum.Question.ToString(),
                        DivisionIds = new EntityIdListDataRecord(Output.CurrentReply.Data.DataSheetDivisions.ConvertAll(o => o.Id)),
                    });
                }

                // AllDocuments starts empty and is only filled when the notice was already known,
                // which is when the reply was just created in this call.
                Output.AllDocuments = new CustomList<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract>();

                // For a reply loaded from storage the notice is fetched by the reply's own request
                // identifier; the buyer code and notice reference are then set only when a stored
                // reference record exists.
                if (contractNotice == null)
                {
                    AlneDex.Services.Community.Contracts.Tendering.GetContractByRequestUniqueIdentifierResponseMessage replyResponse = null;
                    using (var service = new AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient())
                    {
                        var request = new AlneDex.Services.Community.Contracts.Tendering.GetContractByRequestUniqueIdentifierRequestMessage(this.CurrentContext)
                        {
                            RequestUniqueIdentifier = Output.CurrentReply.RequestUniqueIdentifier
                        };
                        replyResponse = service.GetContractByRequestUniqueIdentifier(request);
                    }
                    if (replyResponse != null && replyResponse.QueryResult != null)
                    {
                        contractNotice = replyResponse.QueryResult;
                        var contractNoticeRef = ContractNoticeRef.Repository.GetContractNoticeRefByUniqueIdentifier(contractNotice.UniqueIdentifier);
                        if (contractNoticeRef != null)
                        {
                            Output.CurrentContractNotice = contractNoticeRef;
                            // The buyer code is read only from an existing reference record.
                            Output.RequestBuyerCompanyCode = contractNoticeRef.ManagingAuthorityCompanyCode;
                        }
                    }
                }
                else
                {
                    // ProcedureLanguageCode is taken from the notice's country code, and the
                    // notice PPI is kept for the process info call below.
                    Output.ProcedureLanguageCode = contractNotice.ProcedureCountryCode;
                    Output.ContractNoticePPI = contractNotice.PPI;
                    var contractNoticeRef = ContractNoticeRef.Repository.GetContractNoticeRefByUniqueIdentifier(contractNotice.UniqueIdentifier);
                    if (contractNoticeRef != null)
                    {
                        Output.CurrentContractNotice = contractNoticeRef;
                    }
                    Output.RequestBuyerCompanyCode = contractNotice.ManagingAuthorityCompanyCode;

                    using (var administrativeDocumentsClient = new AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativedocumentsServiceClient())
                    {
                        var requestMessage = new AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeRequestMessage(this.CurrentContext);
                        requestMessage.QueryParameters = new AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryParametersDataContract
                        {
                            CountryCode = contractNotice.ProcedureCountryCode
                        };

                        // The document templates and families for the notice's country supply
                        // RelatedDocuments for envelope documents.
                        var response = administrativeDocumentsClient.AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCode(requestMessage);
                        if (response.QueryResult != null && response.QueryResult.Items != null)
                            Output.AllDocuments = response.QueryResult.Items;
                    }
                }

                // Process info is filled with the profile's origin side and the notice PPI, which
                // is null unless the notice was loaded during creation.
                ProcedureProfileHelper.FillBusinessTransactionProcessInfo(this.CurrentContext, ppi.OriginSide, Output.CurrentReply, Output.ContractNoticePPI);

                var userKeys = ProcedureSecurityHelper.GetUserKeys(this.CurrentContext.GetUserCode(), ppi.UniqueIdentifier);
                EntityList<ProcedureTeamMember> members = null;
                if (ppi.Team != null && !String.IsNullOrEmpty(Input.DocUniqueName))
                {
                    members = ProcedureTeamMember.Repository.GetAllProcedureTeamMembersByTeamAndDocument((long)ppi.Team.Id, Input.DocUniqueName);
                }

                // The step is recomputed after the reply was created or refreshed, replacing the
                // one used for the init action check.
                Output.CurrentStep = ProcedureProfileHelper.GetStepMetaData(Output.CurrentReply, ppi, this.CurrentContext, companySettings.FilterAccessByBO, userKeys, members, false);

                CustomList<AlneDex.Services.Community.Contracts.Tendering.DocumentConfidentialityStatusChangeUpdateDataContract> contractDocumentsRestrictions = new CustomList<AlneDex.Services.Community.Contracts.Tendering.DocumentConfidentialityStatusChangeUpdateDataContract>();
                // Only confidentiality decisions for this reply are kept; a missing or empty
                // change list leaves the restriction list empty.
                if (contractNotice != null && contractNotice.DocumentConfidentialityChanges != null && contractNotice.DocumentConfidentialityChanges.ExistingEntities != null && contractNotice.DocumentConfidentialityChanges.ExistingEntities.Items != null && contractNotice.DocumentConfidentialityChanges.ExistingEntities.Items.Count > 0)
                {
                    contractDocumentsRestrictions = contractNotice.DocumentConfidentialityChanges.ExistingEntities.Items.FindAll(obj => obj.ProcedureReplyUniqueIdentifier == Output.CurrentReply.UniqueIdentifier);
                }

                foreach (var envelope in Output.CurrentReply.ReplyEnvelopes)
                {
                    if (contractNotice != null && !string.IsNullOrEmpty(contractNotice.ProfileDocUniqueName))
                    {
                        // The envelope's ExpandedOnScreen comes from the notice's request
                        // document; First throws when no required envelope has the envelope's
                        // Reference as its unique name.
                        var docRequestMetaData = ppi.Catalog.MetaModel.Documents.Find(o => o.UniqueName == contractNotice.ProfileDocUniqueName) as AlneDex.ProcurementProcedureProfile.MetaModel.Request;
                        envelope.ExpandedOnScreen = docRequestMetaData.RequiredEnvelopes.First(env => env.UniqueName == envelope.Reference).ExpandedOnScreen;
                    }

                    // With a null encryption state treated as NotSet, an envelope not in
                    // ErrorOccurred clears the error flag, and an envelope in Encrypting clears
                    // the finished flag.
                    Output.EnvelopeEncryptionHadErrors = (envelope.ReplyEnvelopeEncrypt ?? ReplyEnvelopeEncryptStateEnum.NotSet) == ReplyEnvelopeEncryptStateEnum.ErrorOccurred ? Output.EnvelopeEncryptionHadErrors : false;
                    Output.EnvelopeFinshedEncryption = (envelope.ReplyEnvelopeEncrypt ?? ReplyEnvelopeEncryptStateEnum.NotSet) != ReplyEnvelopeEncryptStateEnum.Encrypting ? Output.EnvelopeFinshedEncryption : false;
                    foreach (var replyEnvelopeItem in envelope.Items)
                    {
                        // Only items of Doc type have their documents sorted; other item types
                        // keep their stored order.
                        if (replyEnvelopeItem.Type == ProcedureRequestEnvelopeContentTypeEnum.Doc)
                        {
                            replyEnvelopeItem.Documents.Sort();
                        }

                        foreach (var doc in replyEnvelopeItem.Documents)
                        {
                            // Related documents are copied only when the document has a template
                            // code, the template list is non-empty and a matching template has a
                            // non-empty value.
                            if (!string.IsNullOrEmpty(doc.TemplateCode) && Output.AllDocuments.Count > 0)
                            {
                                var adontf = Output.AllDocuments.FirstOrDefault(inList => inList.DocumentTemplateCode.Equals(doc.TemplateCode));
                                if ((adontf != null) && (!string.IsNullOrEmpty(adontf.RelatedDocuments)))
                                {
                                    doc.RelatedDocuments = adontf.RelatedDocuments;
                                }
                            }

                            // Each document's view fields are loaded, and it is hidden when its
                            // questionnaire division is explicitly set invisible; a division with
                            // no visibility value stays shown.
                            doc.LoadFieldsForView();
                            EntityList<BusinessItemOutlineContainer> allContainer = Output.CurrentReply.Data.DataSheetDivisions;
                            BusinessItemOutlineContainer division = allContainer.Find(o => o.Identifier == doc.QuestionnaireDivisionIdentifier);
                            if (division != null && division.IsVisible.HasValue && !division.IsVisible.Value)
                                doc.HideOnScreen = true;

                            //Fill in the questions in the information related to the envelopes
                            if (doc.IsQuestionnaire && Output.CurrentReply.Data != null && division != null)
                            {
                                var questionBusinessItemOutline = questionsDivisionsOutlines.Find(o => o.BusinessItemOutlineContainerOutlinesId.Value == division.Id
                                                                                                    && o.IsVisible != null && o.IsVisible.Value == false);

                                if (questionBusinessItemOutline != null)
                                {
                                    questionBusinessItemOutline.Question = AlneDex.Entities.Marketplace.Helpers.PimHelper.ConvertToQuestionSupplierSide(questionBusinessItemOutline.BusinessItem);
                                    envelope.ReplyNotes = questionBusinessItemOutline;
                                    envelope.ReplyNotesDivisionIdentifier = division.Identifier;
                                }
                            }

                            //Fill Confidentiality Restrictions Details from Decision had with the contracting authority
                            if (doc.IsConfidential != null && doc.IsConfidential.Value)
                            {
                                //Set Confidential status for all documents to pending (Negotiable)
                                doc.ConfidentialityStatus = DocumentConfidentialityStatusEnum.Negotiable;

                                //Then look for the existing status from each document to determine the correct status from the current question
                                var docRestriction = contractDocumentsRestrictions.SingleOrDefault(obj => obj.AssessmentUniqueIdentifier == doc.AssessmentIdentifier);

                                if (docRestriction != null && docRestriction.NewConfidentialityStatus == AlneDex.Services.Community.Contracts.Tendering.DocumentConfidentialityStatusDataContract.Confidential)
                                {
                                    doc.ConfidentialityStatus = DocumentConfidentialityStatusEnum.Confidential;
                                    continue;
                                }
                                else continue;
                            }
                            else
                            {
                                // Documents not flagged confidential, including those with a null
                                // flag, are always NotConfidential.
                                doc.ConfidentialityStatus = DocumentConfidentialityStatusEnum.NotConfidential;
                                continue;
                            }
                        }
                    }
                }

                // Alternative and extra item acceptance come from the notice; the notice's
                // variant-bid flag feeds AcceptExtraItems.
                if (Output.CurrentReply != null && contractNotice != null)
                {
                    Output.AcceptAlternativeItems = contractNotice.AcceptAlternativeItems;
                    Output.AcceptExtraItems = contractNotice.AcceptVariantBids;
                    // Example: a reply built from notice version 2 while the notice is at version
                    // 3 has unapplied amendments and cannot be submitted, unless its base state is
                    // ReplyRejected. Equal versions mean none.
                    if (contractNotice.CurrentVersion > Output.CurrentReply.ContractNoticeVersion)
                    {
                        if (Output.CurrentReply.BaseState.Value != ReplyStateEnum.ReplyRejected)
                        {
                            Output.HasUnappliedAmendments = true;
                            Output.ReplySubmissionAllowed = false;
                        }
                        else
                        {
                            Output.HasUnappliedAmendments = false;
                        }
                    }
                    else
                    {
                        Output.HasUnappliedAmendments = false;
                    }

                    // HasUnappliedAmendments is set on every path of the block above, so Value is
                    // present here; the amendments newer than the reply's version are then listed
                    // for the request.
                    if (Output.HasUnappliedAmendments.Value)
                    {
                        AlneDex.Services.Community.Contracts.Tendering.GetUnappliedAmendmentNoticesResponseMessage amendmentsReponse = null;
                        using (var service = new AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient())
                        {
                            var request = new AlneDex.Services.Community.Contracts.Tendering.GetUnappliedAmendmentNoticesRequestMessage(this.CurrentContext)
                            {
                                CurrentReplyVersion = Output.CurrentReply.ContractNoticeVersion,
                                ProcedureRequestUniqueIdentifier = Output.CurrentReply.RequestUniqueIdentifier
                            };
                            amendmentsReponse = service.GetUnappliedAmendmentNotices(request);
                        }

                        Output.UnappliedAmendments = amendmentsReponse.QueryResult.Items;
                    }
                }
                else if (Output.CurrentReply.CreatedFromScratch != null && Output.CurrentReply.CreatedFromScratch.Value == true)
                {
                    Output.ReplySubmissionAllowed = true;
                    Output.HasUnappliedAmendments = false;
                }

                // Open and BeforeOpen are raised with the same timestamp, Open first, as written.
                DateTime aux = DateTime.UtcNow;
                ProcedureProfileHelper.RaiseEvent(ppi, Output.CurrentReply, AlneDex.ProcurementProcedureProfile.MetaModel.EventNameEnum.Open, aux, this.CurrentContext);
                ProcedureProfileHelper.RaiseEvent(ppi, Output.CurrentReply, AlneDex.ProcurementProcedureProfile.MetaModel.EventNameEnum.BeforeOpen, aux, this.CurrentContext);

                Output.ProcedureRequestUID = Output.CurrentReply.RequestUniqueIdentifier;
                if (contractNotice != null)
                {
                    // Display settings, decimal places and the due date are copied from the
                    // notice; the notice due date, when set, replaces any dossier deadline set
                    // earlier.
                    Output.ShowAdditionalInformation = contractNotice.ShowAdditionalInformation;
                    Output.ShowSubmissionAlsoInPaper = contractNotice.ShowSubmissionAlsoInPaper;
                    Output.TotalsDecimalPlaces = contractNotice.TotalDecimalPlaces;
                    Output.IntermediumDecimalPlaces = contractNotice.IntermediumDecimalPlaces;

                    if (contractNotice.DueDateForReceivingReplies.HasValue)
                        Output.ReplyDueDate = contractNotice.DueDateForReceivingReplies.Value;

                    // Evaluation simulation is offered only when the notice has an evaluation
                    // system file; otherwise it is off regardless of AllowEvalSimulation.
                    if (!String.IsNullOrEmpty(contractNotice.EvaluationSystemFileId))
                    {
                        Output.HasEvaluationSystem = contractNotice.AllowEvalSimulation;
                    }
                    else
                    {
                        Output.HasEvaluationSystem = false;
                    }

                    // A suspended notice blocks submission, and its reason comes from the one
                    // unfinished suspension; Single throws unless exactly one suspension is
                    // unfinished.
                    if (contractNotice.IsSuspended != null && contractNotice.IsSuspended.Value)
                    {
                        Output.IsRequestSuspended = true;
                        Output.ReplySubmissionAllowed = false;
                        var activeSuspension = contractNotice.Suspensions.ExistingEntities.Items.Single(obj => obj.IsFinished == null || obj.IsFinished == false);
                        Output.SuspensionReason = activeSuspension.Reason;
                    }
                    else
                    {
                        Output.IsRequestSuspended = false;
                    }

                    // A canceled notice blocks submission and exposes the cancel reason.
                    if (contractNotice.ContractNoticeState == Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract.Canceled)
                    {
                        Output.IsRequestCanceled = true;
                        Output.CancelReason = contractNotice.CancelReason;
                        Output.ReplySubmissionAllowed = false;
                    }
                    else
                    {
                        Output.IsRequestCanceled = false;
                    }


                    // Evaluation and Completed notices also block submission but set no extra
                    // status flag.
                    if (contractNotice.ContractNoticeState == Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract.Evaluation || contractNotice.ContractNoticeState == Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract.Completed)
                    {
                        Output.ReplySubmissionAllowed = false;
                    }

                    Output.ContractNoticeTimeZoneCode = contractNotice.TimeZone;


                    // When the notice has no currency, the catalog's default currency code is
                    // written into the notice object, so the lookup on the next line always uses a
                    // code.
                    if (string.IsNullOrEmpty(contractNotice.ProcedureCurrencyCode))
                    {
                        var defaultCurrency = CurrencyRefDataCache.Instance.Get(ppi.Catalog.MetaModel.DefaultCurrency.ToString());
                        contractNotice.ProcedureCurrencyCode = defaultCurrency.Code;
                    }
                    Output.CurrentCurrency =  CurrencyRefDataCache.Instance.Get(contractNotice.ProcedureCurrencyCode);

                    Output.ContractNoticeType = contractNotice.ContractNoticeType;
                }
                else 
                {
                    // For an external proposal without a notice, submission is blocked when the
                    // request is Canceled, Expired, Suspended or InEvaluation; any other state
                    // leaves the flag as set earlier.
                    if (Output.CurrentReply != null && Output.CurrentReply.IsExternalProposal != null && Output.CurrentReply.IsExternalProposal.Value)
                    {
                        var procedureRequest = ProcedureRequest.Repository.GetByUniqueIdentifier(Output.CurrentReply.RequestUniqueIdentifier);
                        if (!(procedureRequest.BaseState != ProcedureRequestStateEnum.Canceled && procedureRequest.BaseState != ProcedureRequestStateEnum.Expired && procedureRequest.BaseState != ProcedureRequestStateEnum.Suspended &&
                            procedureRequest.BaseState != ProcedureRequestStateEnum.InEvaluation))
                        {
                            Output.ReplySubmissionAllowed = false;
                        }
                        if (procedureRequest.DueDateForReceivingReplies.HasValue)
                            Output.ReplyDueDate = procedureRequest.DueDateForReceivingReplies.Value;
                    }
                    else
                    {
                        // Other replies without a notice get no evaluation system and are shown as
                        // not suspended.
                        Output.HasEvaluationSystem = false;
                        Output.IsRequestSuspended = false;
                    }
                }

                // The originator is the reply's owning company, and the document name is the label
                // of the profile document in the current context.
                Output.OriginatorCompany = CompanyRef.Repository.GetCompanyRefByCode(Output.CurrentReply.OwnerCompanyCode);
                Output.DocumentName = docMetaData.GetLabel(ppi.Catalog.MetaModel, this.CurrentContext);
                if (docMetaData is Reply)
                {
                    // The flag is true when the profile document does not ask for a disclaimer and
                    // false when it does, so a required disclaimer starts unacknowledged.
                    Output.ConfidentialityDisclaimerShown = !(docMetaData as Reply).ShowConfidentialityDisclaimer;
                    if ((docMetaData as Reply).ShowConfidentialityDisclaimer)
                    {
                        // Example: catalog CatA and document ReplyX give the key
                        // ProcedureProfile_CatA_ReplyX_ConfidentialityDisclaimerText; an empty
                        // translation falls back to the text in the profile metadata.
                        var sentenceKey = string.Format("{0}_{1}_{2}_ConfidentialityDisclaimerText",
                                                "ProcedureProfile", ppi.CatalogName, docMetaData.UniqueName);
                        var confidentialityDisclaimerText = TranslatorManager.GetSentenceValue(sentenceKey, SentenceTypeDataContract.HtmlText);
                        if (!string.IsNullOrEmpty(confidentialityDisclaimerText))
                        {
                            Output.ConfidentialityDisclaimerText = confidentialityDisclaimerText;
                        }
                        else
                        {
                            Output.ConfidentialityDisclaimerText = (docMetaData as Reply).ConfidentialityDisclaimerText;
                        }
                    }
                }
                // External and counter-proposals group their documents under the buyer dossier
                // from the notice, and only when a notice exists; other replies use their
                // opportunity dossier.
                if ((Output.CurrentReply.IsExternalProposal != null && Output.CurrentReply.IsExternalProposal.Value) || (Output.CurrentReply.IsCounterProposal != null && Output.CurrentReply.IsCounterProposal.Value))
                {
                    if (contractNotice != null)
                    {
                        Output.BuyerDossierUniqueIdentifier = contractNotice.BuyerDossierUniqueIdentifier;
                        Output.DocumentGroupUniqueIdentifier = contractNotice.BuyerDossierUniqueIdentifier;
                    }
                }
                else
                {
                    Output.DocumentGroupUniqueIdentifier = Output.CurrentReply.OpportunityDossierUniqueIdentifier;

                }

                // A reply with no ride yet and a notice gets a new ride whose main classification
                // is taken from the notice's main virtual category, or else from the first
                // category selection; an empty selection gives empty strings.
                if (String.IsNullOrEmpty(Output.CurrentReply.RideUniqueIdentifier) && contractNotice != null)
                {
                    Output.Ride = new AlneDex.Services.Community.Contracts.Rides.RideDataContract();
                    if (contractNotice.CategoryId != null && contractNotice.VirtualCategory != null)
                    {
                        Categorization categorization = CategoriesServiceAdapter.Transform(contractNotice.VirtualCategory);

                        if (categorization != null && categorization.GetMainCategory() != null && !String.IsNullOrEmpty(categorization.GetMainCategory().CategoryRefDataCode))
                        {
                            Output.Ride.MainClassificationCALVALIOCode = categorization.GetMainCategory().CategoryRefDataCode;
                            Output.Ride.MainClassificationCALVALIONorm = categorization.GetMainCategory().CategoryRefDataNorm;
                            Output.Ride.MainClassificationCALVALIOVersion = categorization.GetMainCategory().CategoryRefDataVersion;
                        }
                        else if (contractNotice.CategoriesSelection != null && contractNotice.CategoriesSelection.ExistingEntities.Items != null)
                        {
                            Output.Ride.MainClassificationCALVALIOCode = contractNotice.CategoriesSelection.ExistingEntities.Items.Count > 0 ? contractNotice.CategoriesSelection.ExistingEntities.FirstOrDefault().ClassificationCALVALIOCode : String.Empty;
                            Output.Ride.MainClassificationCALVALIODefaultCategoryCode = contractNotice.CategoriesSelection.ExistingEntities.Items.Count > 0 ? contractNotice.CategoriesSelection.ExistingEntities.FirstOrDefault().ClassificationCALVALIODefaultCategoryCode : String.Empty;
                            Output.Ride.MainClassificationCALVALIONorm = contractNotice.CategoriesSelection.ExistingEntities.Items.Count > 0 ? contractNotice.CategoriesSelection.ExistingEntities.FirstOrDefault().ClassificationCALVALIONorm : String.Empty;
                            Output.Ride.MainClassificationCALVALIOVersion = contractNotice.CategoriesSelection.ExistingEntities.Items.Count > 0 ? contractNotice.CategoriesSelection.ExistingEntities.FirstOrDefault().ClassificationCALVALIOVersion : String.Empty;
                        }
                    }
                    else if (contractNotice.CategoriesSelection != null && contractNotice.CategoriesSelection.ExistingEntities.Items != null)
                    {
                        Output.Ride.MainClassificationCALVALIOCode = contractNotice.CategoriesSelection.ExistingEntities.Items.Count > 0 ? contractNotice.CategoriesSelection.ExistingEntities.FirstOrDefault().ClassificationCALVALIOCode : String.Empty;
                        Output.Ride.MainClassificationCALVALIODefaultCategoryCode = contractNotice.CategoriesSelection.ExistingEntities.Items.Count > 0 ? contractNotice.CategoriesSelection.ExistingEntities.FirstOrDefault().ClassificationCALVALIODefaultCategoryCode : String.Empty;
                        Output.Ride.MainClassificationCALVALIONorm = contractNotice.CategoriesSelection.ExistingEntities.Items.Count > 0 ? contractNotice.CategoriesSelection.ExistingEntities.FirstOrDefault().ClassificationCALVALIONorm : String.Empty;
                        Output.Ride.MainClassificationCALVALIOVersion = contractNotice.CategoriesSelection.ExistingEntities.Items.Count > 0 ? contractNotice.CategoriesSelection.ExistingEntities.FirstOrDefault().ClassificationCALVALIOVersion : String.Empty;
                    }
                }
                else
                {
                    // A reply that already has a ride loads it from the rides service, and its
                    // authorized companies are requested only when the ride came back with a
                    // unique identifier.
                    AlneDex.Services.Community.Contracts.Rides.RideGetByUniqueIdentifierResponseMessage getRideResponse = null;
                    AlneDex.Services.Community.Contracts.Rides.GetAuthorizedCompaniesByRideUniqueIdentifierResponseMessage getCompaniesWithAuthorizationResponse = null;
                    using (var service = new AlneDex.Services.Community.Contracts.Rides.RidesServiceClient())
                    {
                        var request = new AlneDex.Services.Community.Contracts.Rides.RideGetByUniqueIdentifierRequestMessage(this.CurrentContext)
                        {
                            UniqueIdentifier = Output.CurrentReply.RideUniqueIdentifier
                        };
                        getRideResponse = service.RideGetByUniqueIdentifier(request);

                        if (getRideResponse != null && getRideResponse.QueryResult != null && !string.IsNullOrEmpty(getRideResponse.QueryResult.UniqueIdentifier))
                        {
                            var companiesRequest = new AlneDex.Services.Community.Contracts.Rides.GetAuthorizedCompaniesByRideUniqueIdentifierRequestMessage(this.CurrentContext)
                            {
                                QueryParameters = new AlneDex.Services.Community.Contracts.Rides.GetAuthorizedCompaniesByRideUniqueIdentifierQueryParametersDataContract()
                            };
                            companiesRequest.QueryParameters.RideUniqueIdentifier = getRideResponse.QueryResult.UniqueIdentifier;

                            getCompaniesWithAuthorizationResponse = service.GetAuthorizedCompaniesByRideUniqueIdentifier(companiesRequest);
                        }
                    }
                    // When the ride lookup fails, an empty ride and an empty company list are used
                    // so the view always has both.
                    if (getRideResponse != null && getRideResponse.QueryResult != null)
                    {
                        Output.Ride = getRideResponse.QueryResult;
                        Output.Ride.PublicOperationCode = getRideResponse.QueryResult.PublicOperationCode;

                        if (getCompaniesWithAuthorizationResponse != null && getCompaniesWithAuthorizationResponse.QueryResult != null && getCompaniesWithAuthorizationResponse.QueryResult.Items != null)
                            Output.CompaniesWithAuthorization = getCompaniesWithAuthorizationResponse.QueryResult.Items;
                        else Output.CompaniesWithAuthorization = new CustomList<AlneDex.Services.Community.Contracts.Rides.GetAuthorizedCompaniesByRideUniqueIdentifierQueryResultSetDataContract>();
                    }
                    else
                    {
                        Output.Ride = new AlneDex.Services.Community.Contracts.Rides.RideDataContract();
                        Output.CompaniesWithAuthorization = new CustomList<AlneDex.Services.Community.Contracts.Rides.GetAuthorizedCompaniesByRideUniqueIdentifierQueryResultSetDataContract>();

                    }
                }

                // The profile document is cast to Reply here; its ReplyAvailableForRide flag
                // drives the public operation lookup below.
                Output.IsReplyAvailableForRide = (docMetaData as Reply).ReplyAvailableForRide;

                Output.IsRequestPublicOperation = false;
                // The public operation is looked up by code, from the notice first and otherwise
                // from the ride, and then reloaded by id to read its Name; only a notice code
                // marks the request as a public operation.
                if (Output.IsReplyAvailableForRide.Value == true)
                {
                    //Populate Public Operation Name
                    if (contractNotice != null && !String.IsNullOrEmpty(contractNotice.PublicOperationCode))
                    {
                        Output.IsRequestPublicOperation = true;
                        var poRef = PublicOperationRefGenerated.Repository.GetPublicOperationRefsByCode(new List<String> { contractNotice.PublicOperationCode }).FirstOrDefault();
                        if (poRef != null)
                        {
                            Output.Ride.PublicOperationCode = poRef.Code;
                            poRef = PublicOperationRef.Repository.GetById(poRef.Id);
                            Output.Ride.PublicOperationName = poRef.Name;
                        }
                    }
                    else if (!String.IsNullOrEmpty(Output.Ride.PublicOperationCode))
                    {
                        var poRef = PublicOperationRefGenerated.Repository.GetPublicOperationRefsByCode(new List<String> { Output.Ride.PublicOperationCode }).FirstOrDefault();
                        if (poRef != null)
                        {
                            poRef = PublicOperationRef.Repository.GetById(poRef.Id);
                            Output.Ride.PublicOperationName = poRef.Name;
                        }
                    }
                }
                Output.RideAuthorizationTypes = LovHelper.LoadLov<AlneDex.Services.Community.Contracts.Rides.RideAuthorizationTypeDataContract>();
                Output.SupplierBusinessCard = ppi.Catalog.MetaModel.SupplierBusinessCardName;
                // External and counter-proposals never check the timestamp balance; other replies
                // ask the helper using the reply's PPI.
                Output.CheckTimestampBalance = Output.CurrentReply.IsExternalProposal.GetValueOrDefault(false) || Output.CurrentReply.IsCounterProposal.GetValueOrDefault(false) ? false : ProcedureProfileHelper.CheckTimestampBalance(Output.CurrentReply.PPI); 
                Output.Market = ppi.Catalog.MarketCode;
                // Telematic register data is set up for both the existing-reply and the proposal
                // paths.
                InitializeTelematicRegister(ppi, contractNotice);
            }
            else
            {
                // No reply was found, so an unsaved shell is built: a counter-proposal when a
                // reply analysis identifier was given, otherwise an external proposal on
                // Input.PPI.
                if (!string.IsNullOrWhiteSpace(Input.ReplyAnalysisUniqueIdentifier))
                {
                    Output.CurrentReply = new ProcedureReply();
                    Output.CurrentReply.ProfileDocUniqueName = Input.DocUniqueName;
                    // The shell takes the analysis PPI, and GetPPI has already loaded the matching
                    // profile instance for it.
                    Output.CurrentReply.PPI = replyAnalysis.PPI;
                    Output.Market = ppi.Catalog.MarketCode;
                    ProcedureProfileHelper.FillBusinessTransactionProcessInfo(this.CurrentContext, ppi.OriginSide, Output.CurrentReply, Output.ContractNoticePPI);

                    // A counter-proposal needs an active request on the PPI; without one the user
                    // gets a security exception for the Create operation.
                    var procedureRequest = ProcedureProfileHelper.GetActiveRequest(replyAnalysis.PPI);
                    if (procedureRequest == null)
                    {
                        throw new ProcedureSecurityException(this.CurrentContext.GetUserCode(), Input.DocUniqueName, ProcedureProfileOperationEnum.Create.ToString());
                    }

                    AlneDex.Services.Community.Contracts.Tendering.GetContractByRequestUniqueIdentifierResponseMessage response = null;
                    using (var service = new AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient())
                    {
                        var request = new AlneDex.Services.Community.Contracts.Tendering.GetContractByRequestUniqueIdentifierRequestMessage(this.CurrentContext)
                        {
                            RequestUniqueIdentifier = procedureRequest.UniqueIdentifier
                        };
                        // The notice is fetched by the active request, and only its stored
                        // reference is kept; later notice-based checks in this branch are not
                        // applied.
                        response = service.GetContractByRequestUniqueIdentifier(request);
                        contractNotice = response.QueryResult;
                    }

                    if (contractNotice != null)
                    {
                        var contractNoticeRef = ContractNoticeRef.Repository.GetContractNoticeRefByUniqueIdentifier(contractNotice.UniqueIdentifier);
                        if (contractNoticeRef != null)
                        {
                            Output.CurrentContractNotice = contractNoticeRef;
                        }
                    }

                    Output.CurrentReply.RequestUniqueIdentifier = procedureRequest.UniqueIdentifier;
                    // The shell is marked as a counter-proposal with empty, unlocked reply data
                    // and no amendments or evaluation system, and is then set up from the profile
                    // instance.
                    Output.CurrentReply.IsCounterProposal = true;
                    Output.CurrentReply.Data = new ReplyData();
                    Output.CurrentReply.Data.QuestionnaireLocked = false;
                    Output.HasUnappliedAmendments = false;
                    Output.HasEvaluationSystem = false;
                    ProcedureProfileHelper.SetUpDocument(Output.CurrentReply, ppi);

                    var userKeys = ProcedureSecurityHelper.GetUserKeys(this.CurrentContext.GetUserCode(), ppi.UniqueIdentifier);
                    EntityList<ProcedureTeamMember> members = null;
                    if (ppi.Team != null && !String.IsNullOrEmpty(Input.DocUniqueName))
                    {
                        members = ProcedureTeamMember.Repository.GetAllProcedureTeamMembersByTeamAndDocument((long)ppi.Team.Id, Input.DocUniqueName);
                    }

                    // The step for the unsaved shell uses the same security inputs as for saved
                    // replies.
                    Output.CurrentStep = ProcedureProfileHelper.GetStepMetaData(Output.CurrentReply, ppi, this.CurrentContext, companySettings.FilterAccessByBO, userKeys, members, false);

                    Output.BuyerDossierUniqueIdentifier = procedureRequest.BuyerDossierUniqueIdentifier;
                    if (procedureRequest.DueDateForReceivingReplies.HasValue)
                        Output.ReplyDueDate = procedureRequest.DueDateForReceivingReplies.Value;

                    if (String.IsNullOrEmpty(Output.CurrentReply.RideUniqueIdentifier))
                        Output.Ride = new AlneDex.Services.Community.Contracts.Rides.RideDataContract();

                    Output.CurrentReply.ConvertAllBusinessItemsToQuestionsBuyerSide();
                    Output.DataSheetType = DataSheetTypeEnum.AllItemsReplyModelCreatedFromScratch;
                    Output.OriginatorCompany = CompanyRef.Repository.GetCompanyRefByCode(replyAnalysis.OriginatorParty.CompanyCode);
                    // A placeholder division with a random id and a single summary with all counts
                    // at zero stands in for the missing datasheet.
                    Output.CurrentReplyDivision = new BusinessItemOutlineContainer();
                    Output.CurrentReplyDivision.Id = BusinessItemOutlineContainer.GenerateRandomId();
                    Output.DivisionInformations = new CustomList<DataSheetDivisionInformation>();
                    var divisionInformation = new DataSheetDivisionInformation();
                    divisionInformation.QuestionsInformation = new DataSheetDivisionQuestionsInformation();
                    divisionInformation.QuestionsInformation.TotalQuestions = 0;
                    divisionInformation.QuestionsInformation.TotalIncompleteQuestions = 0;
                    divisionInformation.QuestionsInformation.TotalReadyToSendQuestions = 0;
                    divisionInformation.QuestionsInformation.TotalReadyToSubmitQuestions = 0;

                    Output.DivisionInformations.Add(divisionInformation);

                    string newProcedureReplyName = string.Empty;
                    string newProcedureReplyReference = string.Empty;

                    // The count of replies under the analysis reference for the originator
                    // company, with a partial reference match, becomes the suffix number.
                    int numberOfReplies = ReplyAnalysis.Repository.GetReplyByPPIWithRefCount(new GetReplyByPPIWithRefCountQueryParameters()
                    {
                        PPI = replyAnalysis.PPI,
                        Reference = replyAnalysis.Reference,
                        CompanyCode = replyAnalysis.OriginatorParty.CompanyCode,
                        ExactReferenceMatch = false
                    }).ReplyCount;

                    // The cast assumes the catalog has a ReplyAnalysis document; its
                    // CounterProposalPrefix replaces the default CP when set.
                    var replyAnalysisInfo = (AlneDex.ProcurementProcedureProfile.MetaModel.ReplyAnalysis)ppi.Catalog.MetaModel.Documents.Find(d => d is AlneDex.ProcurementProcedureProfile.MetaModel.ReplyAnalysis);
                    if (replyAnalysisInfo.CounterProposalPrefix != null)
                    {
                        // Example: reference R1, prefix null and a count of 7 give R1_CP007; D3
                        // pads to three digits but does not cut longer numbers, so 1234 stays
                        // 1234.
                        newProcedureReplyReference = replyAnalysis.Reference + "_" + replyAnalysisInfo.CounterProposalPrefix + numberOfReplies.ToString("D3");
                        newProcedureReplyName = replyAnalysis.ProcedureReplyName + "_" + replyAnalysisInfo.CounterProposalPrefix + numberOfReplies.ToString("D3");
                    }
                    else
                    {
                        newProcedureReplyReference = replyAnalysis.Reference + "_CP" + numberOfReplies.ToString("D3");
                        newProcedureReplyName = replyAnalysis.ProcedureReplyName + "_CP" + numberOfReplies.ToString("D3");
                    }

                    Output.CurrentReply.Reference = newProcedureReplyReference;
                    Output.CurrentReply.Name = newProcedureReplyName;
                    // The reply analysis identifier is passed on so the counter-proposal can be
                    // tied back to it on save.
                    Output.RepAnalToCPUniqueIdentifier = Input.ReplyAnalysisUniqueIdentifier;
                    Output.DocumentName = Input.DocUniqueName;
                }
                else
                {
                    Output.CurrentReply = new ProcedureReply();
                    Output.CurrentReply.ProfileDocUniqueName = Input.DocUniqueName;
                    Output.CurrentReply.PPI = Input.PPI;
                    // The profile instance is reloaded by the input PPI, and process info uses the
                    // Unknown origin side since no profile side is taken here.
                    ppi = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Output.CurrentReply.PPI);
                    ProcedureProfileHelper.FillBusinessTransactionProcessInfo(this.CurrentContext, ProcedureOriginSideEnum.Unknown, Output.CurrentReply, Output.ContractNoticePPI);

                    // An external proposal also requires an active request on the PPI, or a
                    // security exception is thrown.
                    var procedureRequest = ProcedureProfileHelper.GetActiveRequest(Input.PPI);
                    if (procedureRequest == null)
                    {
                        throw new ProcedureSecurityException(this.CurrentContext.GetUserCode(), Input.DocUniqueName, ProcedureProfileOperationEnum.Create.ToString());
                    }

                    Output.Market = ppi.Catalog.MarketCode;

                    AlneDex.Services.Community.Contracts.Tendering.GetContractByRequestUniqueIdentifierResponseMessage response = null;
                    using (var service = new AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient())
                    {
                        var request = new AlneDex.Services.Community.Contracts.Tendering.GetContractByRequestUniqueIdentifierRequestMessage(this.CurrentContext)
                        {
                            RequestUniqueIdentifier = procedureRequest.UniqueIdentifier
                        };
                        response = service.GetContractByRequestUniqueIdentifier(request);
                        contractNotice = response.QueryResult;
                    }

                    if (contractNotice != null)
                    {
                        var contractNoticeRef = ContractNoticeRef.Repository.GetContractNoticeRefByUniqueIdentifier(contractNotice.UniqueIdentifier);
                        if (contractNoticeRef != null)
                        {
                            Output.CurrentContractNotice = contractNoticeRef;
                        }
                    }

                    Output.CurrentReply.RequestUniqueIdentifier = procedureRequest.UniqueIdentifier;
                    // The external proposal shell has empty unlocked data, no amendments and no
                    // evaluation system, and the step uses the shorter GetStepMetaData overload
                    // without team members.
                    Output.CurrentReply.IsExternalProposal = true;
                    Output.CurrentReply.Data = new ReplyData();
                    Output.CurrentReply.Data.QuestionnaireLocked = false;
                    Output.HasUnappliedAmendments = false;
                    Output.HasEvaluationSystem = false;
                    ProcedureProfileHelper.SetUpDocument(Output.CurrentReply, ppi);

                    Output.CurrentStep = ProcedureProfileHelper.GetStepMetaData(Output.CurrentReply, ppi, this.CurrentContext, false, null);

                    Output.BuyerDossierUniqueIdentifier = procedureRequest.BuyerDossierUniqueIdentifier;
                    if (procedureRequest.DueDateForReceivingReplies.HasValue)
                        Output.ReplyDueDate = procedureRequest.DueDateForReceivingReplies.Value;
                    if (String.IsNullOrEmpty(Output.CurrentReply.RideUniqueIdentifier))
                        Output.Ride = new AlneDex.Services.Community.Contracts.Rides.RideDataContract();
                    Output.CurrentReply.ConvertAllBusinessItemsToQuestionsBuyerSide();
                    Output.DataSheetType = DataSheetTypeEnum.AllItemsReplyModelCreatedFromScratch;
                    // The originator is an empty company reference because an external proposal
                    // has no supplier company yet.
                    Output.CurrentReply.ReplyType = ReplyTypeEnum.ReplyExternalProposal;
                    Output.OriginatorCompany = new CompanyRef();
                    Output.OriginatorCompany.Code = String.Empty;
                    Output.CurrentReplyDivision = new BusinessItemOutlineContainer();
                    Output.CurrentReplyDivision.Id = BusinessItemOutlineContainer.GenerateRandomId();
                    Output.DivisionInformations = new CustomList<DataSheetDivisionInformation>();
                    var divisionInformation = new DataSheetDivisionInformation();
                    divisionInformation.QuestionsInformation = new DataSheetDivisionQuestionsInformation();
                    divisionInformation.QuestionsInformation.TotalQuestions = 0;
                    divisionInformation.QuestionsInformation.TotalIncompleteQuestions = 0;
                    divisionInformation.QuestionsInformation.TotalReadyToSendQuestions = 0;
                    divisionInformation.QuestionsInformation.TotalReadyToSubmitQuestions = 0;

                    Output.DivisionInformations.Add(divisionInformation);
                }


                // Telematic register info is computed here with whatever notice this branch
                // loaded.
                InitializeTelematicRegister(ppi, contractNotice);
            }

            // The envelope options popup is shown until the user has any runtime setting with this
            // key, whatever its value.
            var ppsRuntime = UserRuntimeSettingGenerated.Repository.UserRuntimeSettingGetByUserCode(CurrentContext.GetUserCode());
            var ppsRuntimeItem = ppsRuntime.FirstOrDefault(obj => obj.Key == "ReplyEnvelopesOptionsPopupInfo");

            if (ppsRuntimeItem != null)
            {
                Output.ShowReplyEnvelopeOptionsPopupInfo = false;
            }
            else
            {
                Output.ShowReplyEnvelopeOptionsPopupInfo = true;
            }

            Output.HasTotalFeedback = false;
            if (ppi != null)
            {
                // Total feedback needs both the catalog's flag and the company's active flag.
                Output.HasTotalFeedback = ppi.Catalog.MetaModel.HasTotalFeedback && CompanySessionResourceCacheManager.Instance.Get(CurrentContext.GetCompanyCode()).TotalFeedbackIsActive;
                Output.SupplierBusinessCardName = ppi.Catalog.MetaModel.SupplierBusinessCardName;
                Output.ProcedureProfileUniqueName = ppi.CatalogName;
            }
            if (Output.CurrentReply.IsCounterProposal != null && Output.CurrentReply.IsCounterProposal.Value)
            {
                // The counter-proposal author is the display name of the responsible user of the
                // current context.
                Output.CounterProposalCreatedBy = UserRefGenerated.Repository.GetUserRefByCode(this.CurrentContext.ResponsibleUser).DisplayName;
            }

            // Since && binds tighter than ||, this reads as external proposal or counter-proposal,
            // and either one disables the copy action.
            if (Output.CurrentReply.IsExternalProposal != null && Output.CurrentReply.IsExternalProposal.Value || Output.CurrentReply.IsCounterProposal != null && Output.CurrentReply.IsCounterProposal.Value)
                Output.IsCopyProposalActionAvailable = false;

            // For each division, the envelope holding its questionnaire document gathers one item
            // per attachment on the division's answered lines; the categorization name and
            // opportunity team are also set only when the reply has divisions.
            if (Output.CurrentReply != null && Output.CurrentReply.Data != null && Output.CurrentReply.Data.DataSheetDivisions != null && Output.CurrentReply.Data.DataSheetDivisions.Count > 0)
            {
                foreach (var itemOutlineContainer in Output.CurrentReply.Data.DataSheetDivisions)
                {
                    // SingleOrDefault throws if two envelopes hold a questionnaire document for
                    // the same division; with none found, the attachments of that division are
                    // read but not attached.
                    ReplyEnvelope DivisionEnvelope = Output.CurrentReply.ReplyEnvelopes.SingleOrDefault(e => e.Items != null &&
                        e.Items.Any(i => i.Documents != null && i.Documents.Any(doc => doc.IsQuestionnaire && doc.QuestionnaireDivisionIdentifier == itemOutlineContainer.Identifier)));
                    if (itemOutlineContainer.Outlines != null && itemOutlineContainer.Outlines.Count > 0)
                    {
                        foreach (var outline in itemOutlineContainer.Outlines)
                        {
                            if (outline.BusinessItem != null && outline.BusinessItem.Lines != null && outline.BusinessItem.Lines.Count > 0)
                            {
                                foreach (var line in outline.BusinessItem.Lines)
                                {
                                    // Only lines with values and reply attachments are used; the
                                    // preceding-question value supplies the reference and the
                                    // outline's Content property the question text.
                                    if (line.Values != null && line.Values.Count > 0 && line.ReplyAttachmentsData != null && line.ReplyAttachmentsData.Count > 0)
                                    {
                                        BusinessItemLineValue businessItemLineValuePrecadingQuestion = line.Values.Find(o => o.PropertyType != null && o.PropertyType.Value == BusinessItemLineValuePropertyTypeEnum.PrecedingQuestion);
                                        // Single requires exactly one property named Content on
                                        // the business item, or it throws.
                                        BusinessItem businessItemType = outline.BusinessItem.Properties.Single(x => x.Name == "Content");
                                        EntityIdListDataRecord idList = new EntityIdListDataRecord();
                                        idList.AddRange(line.ReplyAttachmentsData.Select(x => x.Id));
                                        // Attachment documents are loaded in one query by the ids
                                        // of the line's attachments, and each one becomes a
                                        // questionnaire document item carrying its encryption and
                                        // signature data.
                                        var dataResults = Fenlalio.CommonLibrary.Entities.Documents.Document.Repository.GetByIds(idList);
                                        foreach (var item in dataResults)
                                        {
                                            QuestionnaireDocumentsItem item_questionnaireDocumentsItem = new QuestionnaireDocumentsItem();
                                            item_questionnaireDocumentsItem.BusinessItemLineId = Convert.ToInt32(line.Id);
                                            item_questionnaireDocumentsItem.Question = !String.IsNullOrEmpty(businessItemType.SimpleValue) ? businessItemType.SimpleValue : string.Empty;
                                            item_questionnaireDocumentsItem.Reference = businessItemLineValuePrecadingQuestion != null ? businessItemLineValuePrecadingQuestion.Value : string.Empty;
                                            item_questionnaireDocumentsItem.DivisionIdentifier = itemOutlineContainer.Identifier;
                                            item_questionnaireDocumentsItem.DocumentId = Convert.ToInt32(item.Id);
                                            item_questionnaireDocumentsItem.IsEncrypted = item.IsEncrypted;
                                            item_questionnaireDocumentsItem.Name = item.Name;
                                            item_questionnaireDocumentsItem.IsSigned = item.IsSigned;
                                            item_questionnaireDocumentsItem.Signatures = item.Signatures;
                                            if (DivisionEnvelope != null)
                                            {
                                                //need to initialize the entity collection
                                                if (DivisionEnvelope.QuestionnaireDocuments == null)
                                                    DivisionEnvelope.QuestionnaireDocuments = new EntityList<QuestionnaireDocumentsItem>();
                                                DivisionEnvelope.QuestionnaireDocuments.Add(item_questionnaireDocumentsItem);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                //Fill CategorizationSystemUniqueName
                if (ppi != null)
                    Output.CategorizationSystemUniqueName = ProcedureProfileHelper.GetCategoryTypeRefDataCode(ppi.Catalog.GetCategorizationSystemUniqueName());

                if (!String.IsNullOrEmpty(Output.CurrentReply.OpportunityDossierUniqueIdentifier))
                {
                    // The team comes from the dossier linked to the reply, loaded by its unique
                    // identifier.
                    OpportunityDossier od = OpportunityDossier.Repository.GetByUniqueIdentifier(Output.CurrentReply.OpportunityDossierUniqueIdentifier);
                    Output.OpportunityTeam = od.Team;
                }
            }
        }

        #endregion

        #region Private Methods
        /// <summary>
        /// Loads a profile instance by unique identifier and sets Output.TypeOfOpportunity from it,
        /// creating Output first if the base has not done so; a null result gives an empty type
        /// label.
        /// </summary>
        private ProcedureProfileInstance GetPPI(string ppiUniqueIdentifier)
        {
            var ppi = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(ppiUniqueIdentifier);

            if (Output == null)
                Output = new InitProcedureReplyEditModelBusinessTransactionOuput();

            Output.TypeOfOpportunity = GetTypeOfOpportunityByPPI(ppi);
            return ppi;
        }

        /// <summary>
        /// Sets telematic register output from the first Reply document of the profile: info is
        /// shown only when its TRIntegration region is visible, a notice exists and the notice's
        /// buyer has a register configuration.
        /// </summary>
        private void InitializeTelematicRegister(ProcedureProfileInstance ppi, AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDataContract contractNotice)
        {
            var profileMetaDataInstance = ppi.Catalog.MetaModel.Documents.Find(o => (o is Reply)) as Reply;

            var replyRegionTelematicRegister = profileMetaDataInstance.DocumentRegions.Where(o => o.Name == RegionNameEnum.TRIntegration).FirstOrDefault();

            // Output starts with an empty identifier and the panel hidden, so every early exit
            // leaves a consistent default.
            Output.TelematicRegisterInfo = new AlneDex.Entities.Community.Common.ExternalIntegrationIdentifier();
            Output.ShowTelematicRegisterInfo = false;
            
            if (replyRegionTelematicRegister != null && replyRegionTelematicRegister.IsVisible && contractNotice != null)
            {
                bool isBuyerCompanyConfigured = GetBuyerCompanyConfiguration(contractNotice.ManagingAuthorityCompanyCode, ppi.CatalogName);
                if (isBuyerCompanyConfigured)
                {
                    // GetExternalIdentifiers always returns an object, so reaching this call shows
                    // the panel with at least the default PublishingReply state.
                    var externalIdentifierResult = GetExternalIdentifiers(Output.CurrentReply.UniqueIdentifier);
                    
                    if (externalIdentifierResult != null)
                    {
                        Output.ShowTelematicRegisterInfo = true;
                        Output.TelematicRegisterInfo.ExternalUniqueIdentifier = externalIdentifierResult.ExternalUniqueIdentifier;
                        Output.TelematicRegisterInfo.IntegrationDate = externalIdentifierResult.IntegrationDate;
                        Output.TelematicRegisterInfo.IntegrationState = externalIdentifierResult.IntegrationState;
                    }
                }
            }
        }

        /// <summary>
        /// Returns the label of the catalog for the instance's catalog name and version from the
        /// catalog cache, or an empty string when the instance or the cached catalog is missing.
        /// </summary>
        private string GetTypeOfOpportunityByPPI(ProcedureProfileInstance ppi)
        {
            if (ppi != null)
            {
                ProcedureProfileCatalog catalog = CacheManager.ProcedureProfileCatalogCacheManager.Instance.GetProfileCatalog(ppi.CatalogName, ppi.CatalogVersion);

                if (catalog == null)
                    return String.Empty;

                return catalog.MetaModel.GetLabel(this.CurrentContext);
            }
            return String.Empty;
        }

        /// <summary>
        /// Derives the telematic register state of a reply from its external identifier records of
        /// type TELEMATIC_REGISTER, starting from PublishingReply.
        /// </summary>
        private AlneDex.Entities.Community.Common.ExternalIntegrationIdentifier GetExternalIdentifiers(string replyUniqueIdentifier)
        {
            AlneDex.Entities.Community.Common.ExternalIntegrationIdentifier returnResult = null;
            using (var service = new AlneDex.Services.Community.Contracts.Common.CommonServiceClient())
            {
                var request = new AlneDex.Services.Community.Contracts.Common.GetExternalIdentifierByInternalCodesRequestMessage(this.CurrentContext)
                {
                    InternalUniqueIdentifier = replyUniqueIdentifier,
                    IntegrationType = "TELEMATIC_REGISTER"
                };
                var response = service.GetExternalIdentifierByInternalCodes(request);

                returnResult = new AlneDex.Entities.Community.Common.ExternalIntegrationIdentifier();
                returnResult.IntegrationState = AlneDex.Entities.Community.Common.IntegrationStateEnumEnum.PublishingReply;

                if (response != null && response.QueryResult != null && response.QueryResult.Items != null && response.QueryResult.Items.Count() > 0)
                {
                    // Two records matter: a publish-response with an external id, and a publish
                    // record with no external id yet.
                    var externalIntegrationIdentifierResult = response.QueryResult.Items.Where(o => (o.ExternalUniqueIdentifier != null && o.OperationType == "PUBLISH_REPLY_RESPONSE")).FirstOrDefault();
                    var externalIntegrationIdentifierResultEmpty = response.QueryResult.Items.Where(o => (o.ExternalUniqueIdentifier == null && o.OperationType == "PUBLISH_REPLY")).FirstOrDefault();
                    
                    // A publish record without any response means Failed; both together mean
                    // Published with the response's id and date; a response alone, or no records,
                    // keeps PublishingReply.
                    if (externalIntegrationIdentifierResultEmpty != null && externalIntegrationIdentifierResult == null) returnResult.IntegrationState = AlneDex.Entities.Community.Common.IntegrationStateEnumEnum.Failed;
                    
                    if (externalIntegrationIdentifierResultEmpty != null && externalIntegrationIdentifierResult != null)
                    {
                        returnResult.IntegrationState = AlneDex.Entities.Community.Common.IntegrationStateEnumEnum.Published;
                        returnResult.ExternalUniqueIdentifier = externalIntegrationIdentifierResult.ExternalUniqueIdentifier;
                        returnResult.IntegrationDate = externalIntegrationIdentifierResult.IntegrationDate;
                    }
                }
            }

            return returnResult;
        }

        /// <summary>
        /// Compares the request's stored notice version with the notice's latest version; a null
        /// stored version is first set to the latest in memory, which makes the result false.
        /// </summary>
        private bool HasEnqueuedUnappliedAmendment(ProcedureRequest procedureRequest, int latestContractNoticeVersion)
        {
            if (procedureRequest.ContractNoticeVersion == null)
                procedureRequest.ContractNoticeVersion = latestContractNoticeVersion;

            // Example: stored version 3 and latest 4 give true; stored 4 and latest 4 give false.
            // After the assignment above the null test cannot hold.
            return latestContractNoticeVersion != procedureRequest.ContractNoticeVersion || procedureRequest.ContractNoticeVersion == null;
        }

        /// <summary>
        /// Returns true when the buyer company has at least one telematic register configuration
        /// for the catalog; an empty or null response gives false.
        /// </summary>
        private bool GetBuyerCompanyConfiguration(string buyerCode, string catalogName)
        {
            using (var service = new AlneDex.Services.Marketplace.Contracts.Vortalconnect.VortalconnectServiceClient())
            {
                var request = new AlneDex.Services.Marketplace.Contracts.Vortalconnect.GetTelematicRegisterConfigByCompanyIdentifierRequestMessage(this.CurrentContext)
                {
                    CompanyCode = buyerCode,
                    CatalogName = catalogName
                };
                var response = service.GetTelematicRegisterConfigByCompanyIdentifier(request);

                if (response != null && response.QueryResult != null && response.QueryResult.Items != null && response.QueryResult.Items.Count > 0)
                    return true;
            }

            return false;
        }

        #endregion
    }
}
