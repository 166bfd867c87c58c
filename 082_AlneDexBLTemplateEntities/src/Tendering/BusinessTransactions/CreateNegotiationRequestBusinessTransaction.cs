/*
 * Creates a negotiation request document (an online negotiation or auction round) for a buyer
 * dossier, doing all reads and writes inside one transaction scope. ExecuteInternal loads the
 * procedure profile instance, the buyer dossier, the profile's negotiation request metadata and
 * the procedure request it points to, then checks that the procedure request allows the requested
 * type; a refused type only fills Output.ErrorMessage. Otherwise it builds the new entity from the
 * procedure request (round number, reference, name, cloned lots, data sheet divisions, envelopes
 * and opening phases), persists it, moves the buyer dossier through one or two actions with child
 * commit transactions, raises the New event and returns step metadata.
 * CreateNegotiationRequestData must run before FillDivisionsContent, because the latter finds
 * divisions by the names the former gave them.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using AlneDex.ProcurementProcedureProfile.MetaModel;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Entities.Marketplace.Tendering;
    using System.Transactions;
    using System;
    using AlneDex.ProcurementProcedureProfile.Engine.Entities;
    using AlneDex.Entities.Marketplace.References;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using AlneDex.BLTemplate.Entities.Helpers;
    using AlneDex.Entities.Marketplace.DataSheet;
    using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
    using System.Collections.Generic;
    using Fenlalio.Translator.Services.Contracts.Core;
    using BuyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier;
using NegotiationRequestTypeEnum = AlneDex.Entities.Marketplace.Tendering.NegotiationRequestTypeEnum;
    
    /// <summary>
    /// Create new negotiation request
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Fenlalio.FenlalioAnalysis.Rules", "VA1307:ParentCodeShouldNotChange", Justification="Code will not be changed in precompiled partial classes.")]
    public class CreateNegotiationRequestBusinessTransaction : CreateNegotiationRequestBusinessTransactionGenerated {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateNegotiationRequestBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">The current application information.</param>
        /// <param name="sessionInfo">The current session information.</param>
        /// <param name="processInfo">The current process information.</param>
        public CreateNegotiationRequestBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)  : 
                base(applicationInfo, sessionInfo, processInfo) {
            // Every constructor calls SetEventInfo after the base constructor, so the event
            // information is set however the transaction is built.
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateNegotiationRequestBusinessTransaction"/> class.
        /// TECHNICAL: This constructor is used only when the current Business Transaction is a child of other Business Transaction. In this way, the application,
        /// session and process from the perent are passed to child and any operation that this BT executes will be considered now child.
        /// </summary>
        /// <param name="parent">The parent of this BT.</param>
        public CreateNegotiationRequestBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateNegotiationRequestBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">The name of the Business Transaction.</param>
        /// <param name="applicationInfo">The current application information.</param>
        /// <param name="sessionInfo">The current session information.</param>
        /// <param name="processInfo">The current process information.</param>
        /// <param name="isBillable">Defines if the Business Transacion is billable or not.</param>
        public CreateNegotiationRequestBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// This method is used to execute the Business Transaction. The name given to the Business Transaction is used to 
        /// identify the execution in the performance logs.
        /// </summary>
        protected override void ExecuteInternal() {
            ProcedureProfileInstance procedureProfileInstance;
            BuyerDossier buyerDossier;
            AlneDex.ProcurementProcedureProfile.MetaModel.NegotiationRequest negotiationRequest;
            string procedureRequestDocUniqueName;
            ProcedureRequest procedureRequest;

            // Output is created before any check so that the validation branches below can write
            // ErrorMessage into it.
            this.Output = new CreateNegotiationRequestBusinessTransactionOuput();
            // A null or empty PPI opens no scope and goes straight to the exception at the end of
            // the method.
            if ((!string.IsNullOrEmpty(this.Input.PPI))) {
                // Start uow delimitation.
                using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions)) {
                    // BTL: The method that should be used to retrive an entity by its ID
                    // Using UniqueIdentifier field to retrieve specific entity
                    procedureProfileInstance = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(this.Input.PPI);
                    // User the dossier uique identifier to retrieve specific buyer dossier 
                    buyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier.Repository.GetByUniqueIdentifier(this.Input.BuyerDossierUniqueIdentifier);

                    //retreive the negotition request instance
                    negotiationRequest = procedureProfileInstance.Catalog.MetaModel.Documents.Find(o => o.UniqueName == Input.DocUniqueName) as AlneDex.ProcurementProcedureProfile.MetaModel.NegotiationRequest;

                    // The negotiation metadata names the procedure request document it builds on;
                    // that name, together with PPI, is used to load the procedure request itself.
                    procedureRequestDocUniqueName = negotiationRequest.RequestDocUniqueName;

                    //retreive procedure request
                    procedureRequest = ProcedureProfileHelper.GetRequest(this.Input.PPI, procedureRequestDocUniqueName);

                    // Only online negotiation and auction are checked below; any other request
                    // type keeps this flag true and is created without a check.
                    bool isCreationAllowed = true;

                    // Online negotiation needs both AllowNegotiation and OnlineNegotiation to be
                    // true, and a null value counts as false; for example, AllowNegotiation true
                    // with OnlineNegotiation null is refused.
                    if (Input.NegotiationRequestType == NegotiationRequestTypeEnum.OnlineNegotiation && (procedureRequest.AllowNegotiation == null || procedureRequest.AllowNegotiation.Value == false ||
                            procedureRequest.OnlineNegotiation == null || procedureRequest.OnlineNegotiation.Value == false))
                    {
                        isCreationAllowed = false;
                        this.Output.ErrorMessage = String.Format("Online negotiation is not allowed for Procedure Request {0}.", procedureRequest.UniqueIdentifier);
                    }
                    else if (Input.NegotiationRequestType == NegotiationRequestTypeEnum.Auction && (procedureRequest.AllowAuction == null || procedureRequest.AllowAuction.Value == false))
                    {
                        // An auction depends only on AllowAuction; the OnlineNegotiation flag is
                        // not consulted for this type.
                        isCreationAllowed = false;
                        this.Output.ErrorMessage = String.Format("Auction is not allowed for Procedure Request {0}.", procedureRequest.UniqueIdentifier);
                    }

                    // When creation is refused, nothing is built, yet scope.Complete below still
                    // runs, so the caller gets ErrorMessage and
                    // CreatedNegotiationRequestUniqueIdentifier is never assigned.
                    if (isCreationAllowed) {
                        // Create negotiation request
                        AlneDex.Entities.Marketplace.Tendering.NegotiationRequest nRequest = new AlneDex.Entities.Marketplace.Tendering.NegotiationRequest();
                        nRequest.Type = this.Input.NegotiationRequestType;
                        // BaseState and State both come from the metadata start state; BaseState
                        // is resolved through the profile instance for this document name.
                        nRequest.BaseState = ProcedureProfileHelper.GetBaseState<NegotiationRequestStateEnum>(Input.DocUniqueName, negotiationRequest.StartState, procedureProfileInstance);
                        //set state
                        nRequest.State = negotiationRequest.StartState;
                        // The unique identifier comes from a counter rather than from persistence,
                        // so it can be copied into the invitation configuration further down
                        // before nRequest is saved.
                        nRequest.UniqueIdentifier = Counter.NextValue(CounterName.NegotiationRequest);

                        // Set relation to PPI
                        nRequest.PPI = procedureProfileInstance.UniqueIdentifier;
                        // Set relation to Activity
                        nRequest.BuyerDossierUniqueIdentifier = buyerDossier.UniqueIdentifier;
                        nRequest.ProfileDocUniqueName = this.Input.DocUniqueName;
                        nRequest.ProcedureRequestUniqueIdentifier = procedureRequest.UniqueIdentifier;
                        nRequest.Market = procedureRequest.Market;
                        // Save label
                        nRequest.ProcedureProfileLabel = procedureProfileInstance.Catalog.MetaModel.GetLabel(BusinessTransaction.CurrentContext);
                        //  set round number
                        nRequest.RoundNumber = RoundNumber(buyerDossier, procedureRequest);
                        nRequest.IsDeleted = false;

                        // The fallback reference uses the round number computed just above; for
                        // example, procedure request reference "PR-7" in round 2 gives "PR-7_2".
                        if (this.Input.Reference != null)
                            nRequest.Reference = this.Input.Reference;
                        else
                            nRequest.Reference = procedureRequest.Reference + "_" + nRequest.RoundNumber;

                        //  set name depending on round number
                        string roundLabel = TranslatorManager.GetSentenceValue(@"Global.Actions.NegotiationRound", SentenceTypeDataContract.GenericLabel);
                        // Name and description append the translated round label and the round
                        // number; for example, name "Pumps", label L and round 3 give "Pumps_(L
                        // 3)".
                        nRequest.Name = procedureRequest.Name + "_(" + roundLabel + " " + nRequest.RoundNumber + ")";
                        //  set description depending on round number
                        nRequest.Description = procedureRequest.Description + "_(" + roundLabel + " " + nRequest.RoundNumber + ")";
                        // The time zone code is copied from the procedure request, so the new
                        // request follows the same zone.
                        nRequest.TimeZoneRefDataCode = procedureRequest.TimeZoneCode;

                        //Clone lots
                        nRequest.Lots = AlneDex.Entities.Marketplace.Tendering.Lot.CloneLots(procedureRequest.Lots);

                        //add negotiation request to ppi
                        ProcedureProfileHelper.SetUpDocument(nRequest, procedureProfileInstance);

                        // setup originator party
                        Party party = Party.Repository.GetPartyByPPIAndCompanyCode(Input.PPI, BusinessTransaction.CurrentContext.LoginCompanyCode);
                        // The originator party is looked up by PPI and login company; if none
                        // exists, one is created and persisted at once, so later rounds for the
                        // same company find and reuse it.
                        if (party == null)
                        {
                            CompanyRef loggedCompany = EntitiesHelper.GetCompany(BusinessTransaction.CurrentContext.LoginCompanyCode);
                            party = Party.CreatePartyForCompany(loggedCompany, Input.PPI);
                            party.Persist();
                        }
                        nRequest.OriginatorParty = party;

                        // All six visibility flags for invitees start as false.
                        nRequest.NumberOfInvitesKnown = false;
                        nRequest.OtherBiddersKnown = false;
                        nRequest.RankingBeforeNegotiationKnown = false;
                        nRequest.ScoreBeforeNegotiationKnown = false;
                        nRequest.RankingDuringNegotiationKnown = false;
                        nRequest.ScoreAfterNegotiationKnown = false;

                        #region Create neg request invitation configuration

                        // The invitation configuration is linked to the request through its
                        // counter identifier and defaults to the requester's own company only,
                        // random order, and the standard e-mail notification.
                        nRequest.Invitations = new NegotiationInvitationConfig();
                        nRequest.Invitations.RequestNegotiationUniqueIdentifier = nRequest.UniqueIdentifier;
                        nRequest.Invitations.InvitationScope = NegotiationInvitationScopeEnum.OnlyMyCompany;
                        nRequest.Invitations.OrderType = NegotiationOrderTypeEnum.Random;
                        nRequest.Invitations.DefineOrder = false;
                        nRequest.Invitations.UseStandardNotification = true;
                        nRequest.Invitations.NotificationByEmail = true;
                        #endregion

                        // This finds the same metadata document as the earlier lookup, because
                        // ProfileDocUniqueName was set from Input.DocUniqueName; the direct cast
                        // here throws on a document of another type, where the earlier as-cast
                        // yields null.
                        var procedureProfileOrigDoc = (AlneDex.ProcurementProcedureProfile.MetaModel.NegotiationRequest)procedureProfileInstance.Catalog.MetaModel.Documents.Find(
                            d => d.UniqueName == nRequest.ProfileDocUniqueName);

                        // If the document has no questionnaire region, Find returns null and the
                        // region stays null; CreateNegotiationRequestData and FillDivisionsContent
                        // both accept a null region.
                        var questionareRegion = (NegotiationRequestQuestionnaireRegion)procedureProfileOrigDoc.Regions.Find(
                                o => o is NegotiationRequestQuestionnaireRegion);

                        // This must run before the data sheet selection below, the envelope setup
                        // and FillDivisionsContent, because all of them use the NegotiationData it
                        // creates.
                        CreateNegotiationRequestData(procedureProfileInstance.Catalog.MetaModel, procedureRequest, nRequest, questionareRegion);

                        // Change document state according to action
                        ProcedureProfileHelper.ChangeDocumentAccordingToAction(procedureProfileInstance, buyerDossier, ActionNameEnum.InitializeNegotiationRequestPhase);
                        // The dossier's BaseState is recalculated from the state that the action
                        // just set, and the dossier is saved only if something changed.
                        buyerDossier.BaseState = ProcedureProfileHelper.GetBaseState<BuyerDossierStateEnum>(buyerDossier.ProfileDocUniqueName, buyerDossier.State, procedureProfileInstance);
                        if (buyerDossier.IsDirty)
                        {
                            buyerDossier.Persist();
                        }

                        // A child commit transaction records the dossier change at the given step
                        // with a UTC effective date; the finally block disposes it even when
                        // Execute throws.
                        CommitDocumentInstanceChangeBusinessTransaction commitDocumentInstanceChangeBusinessTransaction = new CommitDocumentInstanceChangeBusinessTransaction(BusinessTransaction.CurrentContext);
                        try
                        {
                            commitDocumentInstanceChangeBusinessTransaction.Input = new CommitDocumentInstanceChangeBusinessTransactionInput();
                            commitDocumentInstanceChangeBusinessTransaction.Input.CurrentStep = this.Input.CurrentStep;
                            commitDocumentInstanceChangeBusinessTransaction.Input.Document = buyerDossier;
                            commitDocumentInstanceChangeBusinessTransaction.Input.ChangeEffectiveDate = DateTime.UtcNow;
                            commitDocumentInstanceChangeBusinessTransaction.Execute();
                            // This DorviFen is provisional. It is overwritten by the second
                            // commit, if one runs, and always by the step metadata at the end.
                            this.Output.DorviFen = commitDocumentInstanceChangeBusinessTransaction.Output.DorviFen;
                        }
                        finally
                        {
                            if (commitDocumentInstanceChangeBusinessTransaction != null)
                            {
                                commitDocumentInstanceChangeBusinessTransaction.Dispose();
                            }
                        }

                        // The empty data sheet selection is attached after the commit and before
                        // the request is persisted.
                        nRequest.NegotiationData.DataSheetSelection = new DataSheetSelection();

                        //create procedure request envelopes and opening phases
                        var envsMetaModel = ((AlneDex.ProcurementProcedureProfile.MetaModel.NegotiationRequest)procedureProfileOrigDoc).RequiredEnvelopes;
                        // reqPhases is created even when there are no envelopes, so the Count
                        // check after persistence sees an empty list rather than null.
                        var reqPhases = new EntityList<OpeningPhaseConfig>();
                        // Default envelopes and divisions are written onto nRequest, but the
                        // created opening phases go into reqPhases and are saved separately once
                        // the request has an Id.
                        if (envsMetaModel != null && envsMetaModel.Count > 0)
                        {
                            nRequest.EnvelopesConfiguration = new EntityList<ProcedureRequestEnvelope>();
                            nRequest.OpeningPhasesConfiguration = new EntityList<OpeningPhaseConfig>();
                            CreateProcedureRequestBusinessTransaction.CreateDefaultEnvelopesAndPhases(procedureProfileInstance.Catalog.MetaModel, procedureProfileOrigDoc,
                                questionareRegion, nRequest.EnvelopesConfiguration, nRequest.NegotiationData.DataSheetDivisions, envsMetaModel, reqPhases);
                        }
                        // Persisting gives nRequest its Id, which the opening phases below point
                        // to, and it is assumed to give the envelopes the Ids that are collected
                        // below.
                        nRequest.Persist();

                        #region Save DataSheetDivisions
                        // The main form content is filled only after persistence, matching the
                        // divisions that CreateNegotiationRequestData named.
                        FillDivisionsContent(procedureProfileInstance, nRequest, questionareRegion);
                        #endregion

                        //change negotiation request state
                        if (reqPhases.Count > 0)
                        {
                            // Each phase is linked to the persisted request Id, and its envelope
                            // references become an Id list; the list is cleared first so that Ids
                            // are not added twice.
                            foreach (var oPhase in reqPhases)
                            {
                                oPhase.NegotiationRequestOpeningPhasesConfigurationId = nRequest.Id;
                                if (oPhase.EnvelopesToOpen != null)
                                {
                                    var envs = oPhase.EnvelopesToOpen;
                                    oPhase.EnvelopesToOpenIds.Clear();
                                    oPhase.EnvelopesToOpenIds.AddRange(envs.ConvertAll(o => o.Id));
                                }
                            }
                            // All phases are saved together in one repository call.
                            OpeningPhaseConfig.Repository.Save(reqPhases);
                        }

                        // If there is a current step provided, validate step and execute transition according to action
                        if (this.Input.CurrentStep != null)
                        {
                            // The second action and commit run only when a current step is given;
                            // the first commit above runs in either case and receives whatever
                            // CurrentStep holds.
                            ProcedureProfileHelper.ChangeDocumentAccordingToAction(procedureProfileInstance, buyerDossier, ActionNameEnum.NegotiationRequest);
                            buyerDossier.BaseState = ProcedureProfileHelper.GetBaseState<BuyerDossierStateEnum>(
                                buyerDossier.ProfileDocUniqueName, buyerDossier.State, procedureProfileInstance);
                            if (buyerDossier.IsDirty)
                            {
                                buyerDossier.Persist();
                            }

                            CommitDocumentInstanceChangeBusinessTransaction commitDocumentInstanceChangeBusinessTransaction2 =
                                    new CommitDocumentInstanceChangeBusinessTransaction(BusinessTransaction.CurrentContext);
                            try
                            {
                                commitDocumentInstanceChangeBusinessTransaction2.Input = new CommitDocumentInstanceChangeBusinessTransactionInput();
                                commitDocumentInstanceChangeBusinessTransaction2.Input.CurrentStep = this.Input.CurrentStep;
                                commitDocumentInstanceChangeBusinessTransaction2.Input.Document = buyerDossier;
                                commitDocumentInstanceChangeBusinessTransaction2.Input.ChangeEffectiveDate = System.DateTime.UtcNow;
                                commitDocumentInstanceChangeBusinessTransaction2.Execute();
                                this.Output.DorviFen = commitDocumentInstanceChangeBusinessTransaction2.Output.DorviFen;
                            }
                            finally
                            {
                                if (commitDocumentInstanceChangeBusinessTransaction2 != null)
                                {
                                    commitDocumentInstanceChangeBusinessTransaction2.Dispose();
                                }
                            }
                        }
                        // The New event is raised only after the request, its divisions and its
                        // phases have been saved.
                        ProcedureProfileHelper.RaiseEvent(procedureProfileInstance, nRequest, EventNameEnum.New, DateTime.UtcNow, BusinessTransaction.CurrentContext);

                        // The company's FilterAccessByBO setting and the user's security keys for
                        // this profile instance decide which metadata GetStepMetaData returns.
                        CompanyRefSettings crSettings = CompanyRef.Repository.GetSettingsByCode(BusinessTransaction.CurrentContext.GetCompanyCode());
                        CustomList<UserKeySecurity> lstUserKeys = ProcedureSecurityHelper.GetUserKeys(BusinessTransaction.CurrentContext.GetUserCode(), procedureProfileInstance.UniqueIdentifier);
                        //retrieve BO by phase step
                        this.Output.DorviFen = ProcedureProfileHelper.GetStepMetaData(nRequest, procedureProfileInstance, BusinessTransaction.CurrentContext, crSettings.FilterAccessByBO, lstUserKeys, null, false);

                        // The identifier is returned only on the success path.
                        this.Output.CreatedNegotiationRequestUniqueIdentifier = nRequest.UniqueIdentifier;
                    }
                    // The scope is completed whether or not creation was allowed, so the party and
                    // dossier writes commit together with the request.
                    scope.Complete();
                }
            }
            else {
                throw new Exception("Input.PPI");
            }
        }

        /// <summary>
        /// Gives the next round number for a buyer dossier and procedure request pair: a null query
        /// result means round 1, otherwise the stored RoundNumber plus one, so a stored 2 gives 3.
        /// </summary>
        private static int RoundNumber(BuyerDossier buyerDossier, ProcedureRequest procedureRequest)
        {
            int roundNumber = 0;
            //get buyer dossiers by PPI
            GetRoundNumberByBuyerAndRequestQueryResultSet results = AlneDex.Entities.Marketplace.Tendering.NegotiationRequest.Repository.GetRoundNumberByBuyerAndRequest(
                new GetRoundNumberByBuyerAndRequestQueryParameters()
                {
                    BuyerDossierUniqueIdentifier = buyerDossier.UniqueIdentifier,
                    ProcedureRequestUniqueIdentifier = procedureRequest.UniqueIdentifier
                }
            );
            if (results != null)
            {
                roundNumber = results.RoundNumber + 1;
            }
            else
            {
                roundNumber = 1;
            }

            return roundNumber;
        }

        /// <summary>
        /// Replaces NegotiationData with a fresh object, clones each procedure request division
        /// except main forms, then adds one empty main form container for each DivisionMainForm in
        /// the questionnaire; those containers get their content later in FillDivisionsContent.
        /// </summary>
        private static void CreateNegotiationRequestData(ProcedureProfile profile, ProcedureRequest procedureRequest, AlneDex.Entities.Marketplace.Tendering.NegotiationRequest nRequest, NegotiationRequestQuestionnaireRegion questMetaModel)
        {
            nRequest.NegotiationData = new NegotiationRequestData();
            nRequest.NegotiationData.Name =
              @"TODO";
            nRequest.NegotiationData.DataSheetDivisions = new EntityList<BusinessItemOutlineContainer>();

            foreach (BusinessItemOutlineContainer item in procedureRequest.Data.DataSheetDivisions)
            {
                // Each clone is marked as new and cut from its parents, so it is saved as a
                // separate copy under the negotiation request.
                EntityCloneConfiguration config = new EntityCloneConfiguration()
                {
                    MarkAsNew = true,
                    CleanParents = true
                };
                // Main forms are skipped here and rebuilt from the questionnaire metadata below.
                if (item.Type != BusinessItemOutlineContainerTypeEnum.MainForm)
                {
                    BusinessItemOutlineContainer newObj = item.Clone(config);
                    nRequest.NegotiationData.DataSheetDivisions.Add(newObj);
                }
            }

            if (questMetaModel != null)
            {
                var item = questMetaModel.QuestionaireConfigurarions.QuestionnaireContent.Item;
                if (item is DivisionsCollection)
                {
                    var divisions = item as DivisionsCollection;
                    foreach (var div in divisions.Items)
                    {
                        if (div is DivisionMainForm)
                        {//coping from PR
                            if (nRequest.NegotiationData.DataSheetDivisions == null)
                            {
                                nRequest.NegotiationData.DataSheetDivisions = new EntityList<BusinessItemOutlineContainer>();
                            }

                            BusinessItemOutlineContainer newBioc = new BusinessItemOutlineContainer();
                            nRequest.NegotiationData.DataSheetDivisions.Add(newBioc);
                            // The container gets its identifier after it is added to the list and
                            // before it is filled.
                            newBioc.AssignIdentifier();

                            // The container name is set to the metadata division's unique name;
                            // FillDivisionsContent relies on this to find it.
                            newBioc.Name = div.UniqueName;
                            // Label and description store translator keys taken from the profile's
                            // first Request document, not translated text.
                            newBioc.Label = div.GetTranslatorKey(profile,
                                profile.Documents.Find(d => (d is Request)),
                                "Label");
                            newBioc.Description = div.GetTranslatorKey(profile,
                                profile.Documents.Find(d => (d is Request)),
                                "Description");
                            newBioc.Type = BusinessItemOutlineContainerTypeEnum.MainForm;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills the divisions content with updated Business Item Libraries
        /// according to the negotiation request data sheet
        /// </summary>
        /// <param name="ppi">The procedure profile instance</param>
        /// <param name="request">The negotiation request</param>
        /// <param name="questMetaModel">The negotiation request questionnaire meta model</param>
        public static void FillDivisionsContent(ProcedureProfileInstance ppi, AlneDex.Entities.Marketplace.Tendering.NegotiationRequest request, NegotiationRequestQuestionnaireRegion questMetaModel)
        {
            // Does nothing when there is no region, no configuration, no content, or content that
            // is not a divisions collection.
            if (questMetaModel == null ||
                questMetaModel.QuestionaireConfigurarions == null ||
                questMetaModel.QuestionaireConfigurarions.QuestionnaireContent == null ||
                !(questMetaModel.QuestionaireConfigurarions.QuestionnaireContent.Item is DivisionsCollection))
            {
                return;
            }

            DivisionsCollection itemMeta = (DivisionsCollection)questMetaModel.QuestionaireConfigurarions.QuestionnaireContent.Item;

            foreach (Division divMeta in itemMeta.Items)
            {
                // A division is matched by name; metadata divisions with no matching container are
                // skipped.
                BusinessItemOutlineContainer div = request.NegotiationData.DataSheetDivisions.Find(o => o.Name == divMeta.UniqueName);

                if (div != null)
                {
                    // Fills the division's main form as a request data sheet of negotiation type,
                    // then persists that division on its own.
                    MainFormHelper.AddMainForm(ppi, request, div, divMeta, BusinessTransaction.CurrentContext,
                        DataSheetTypeEnum.Request, DataSheetDocumentTypeEnum.Negotiation);
                    div.Persist();
                }
            }
        }
    }
}
