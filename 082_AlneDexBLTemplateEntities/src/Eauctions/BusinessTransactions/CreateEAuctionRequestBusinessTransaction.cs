/*
 * Creates an e-auction request from a procedure profile instance (PPI) and its buyer dossier, then
 * returns the new auction's identifier and step metadata. ExecuteInternal loads the PPI, the
 * dossier and the auction profile document. It builds the EAuctionRequest and fills it from region
 * defaults and the procedure request. Inside a single TransactionScope it sets the originator
 * party, the invitation (HandleInvitation), optionally the questionnaire data (CreateEAuctionData)
 * and the data-sheet selection (SetDataSheetSelection). It also applies the Start action to the
 * dossier and raises the Created event. The order matters: EAuctionData must exist before the
 * auction is persisted and before the selection is built from it.
 */
namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
	using System;
	using System.Linq;
	using System.Collections.Generic;
	
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Entities;
	using AlneDex.Entities.Marketplace.ProcedureProfile;
	using AlneDex.Entities.Marketplace.Tendering;
	using AlneDex.Entities.Marketplace.DataSheet;
	using AlneDex.ProcurementProcedureProfile.MetaModel;
	using AlneDex.Entities.Marketplace.Eauctions;
	using Entities = AlneDex.ProcurementProcedureProfile.Engine.Entities;
	using Marketplace = AlneDex.Entities.Marketplace.ProcedureProfile;
	using Entities_Marketplace_Auctions = AlneDex.Entities.Marketplace.Eauctions;
    using System.Diagnostics;
    using System.Transactions;
    using BuyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier;
using ReplyAnalysis = AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis;
using RequestTypeEnum = AlneDex.Entities.Marketplace.Tendering.RequestTypeEnum;

    /// <summary>
    /// Business Transaction CreateEAuctionRequestBusinessTransaction.
    /// </summary>		
	public class CreateEAuctionRequestBusinessTransaction : CreateEAuctionRequestBusinessTransactionGenerated
	{	
        /// <summary>
        /// The default constructor.
        /// </summary>
        public CreateEAuctionRequestBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
		{
			// If this constructor is used, the logged or unlogged session is set in the Client. 
			// Just Set EventName and EventGlobalObject if the request is for an async event.
			SetEventInfo();
        }

		/// <summary>
		/// Constructor used when invoking Business Transaction as an inner Business Transaction - 
		/// acquires Parent's (container's) applicationInfo, sessionInfo and processInfo.
		/// </summary>
        public CreateEAuctionRequestBusinessTransaction(BusinessTransaction parent) :
               base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Every constructor calls SetEventInfo, so event name and global object are set
            // however the transaction is created.
            SetEventInfo();
		}


		/// <summary>
		/// Constructor used when invoking Business Transaction as an inner Business Transaction -   
		/// Business Transaction will have its own name but the other infos are from parent.
		/// </summary>
        public CreateEAuctionRequestBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
          : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Same event setup as the other constructors, but the transaction runs under the given
            // btName and billing flag.
            SetEventInfo();
        }


		/// <summary>
		/// This is where the "work" of your Business Transaction will be processed.
		/// '
		/// The Input properties contain the input arguments for the Business Transaction. 
		/// You need to set your Output properties manually. 
		/// </summary>
		protected override void ExecuteInternal()
        {
            // Output is created before anything else, so later steps such as DorviFen and the
            // created identifier can be assigned directly.
            Output = new CreateEAuctionRequestBusinessTransactionOuput();

            // A null or empty PPI skips all work and falls through to the exception at the end of
            // the method.
            if (!string.IsNullOrEmpty(Input.PPI))
            {
                // The PPI entity supplies the catalog metamodel used for every profile document
                // lookup below, and also the profile label.
                Marketplace.ProcedureProfileInstance ppi = Marketplace.ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Input.PPI);
                // The dossier supplies the currency and unique identifier for the new auction, and
                // later receives the Start action.
                BuyerDossier buyerDossier = BuyerDossier.Repository.GetByUniqueIdentifier(Input.BuyerDossierUniqueIdentifier);

                // Get Auction document by uniqueName
                EAuction eauctionProfile = ppi.Catalog.MetaModel.Documents.Find(x => x.UniqueName == Input.DocUniqueName) as EAuction;

                //get Request in buyerDossier Process that contains in Auction profile
                Request buyerDossierRequest = ppi.Catalog.MetaModel.Documents.Find(x => x.UniqueName == "Consulta") as Request;
                // True only when the PPI's metamodel has a document named "Consulta" that is a
                // Request of type Internal. This flag picks the OwnerCode and the OriginatorParty
                // source, and it is passed to HandleInvitation to enable the fallback to the
                // procedure request's invitees.
                bool IsInternalRequest = buyerDossierRequest!=null && buyerDossierRequest.Type == RequestTypeEnum.Internal;

                // Get Request profile uniqueName from the same Process/PPI
                string requestProfileUniqueName = eauctionProfile.RequestDocUniqueName;
                //get Request identifier from the same Process/PPI
                ProcedureRequest procedureRequest = Entities.ProcedureProfileHelper.GetRequest(Input.PPI, requestProfileUniqueName);


                bool isWork = true;
                // isWork is assigned true just above, so this block always runs. The initializer
                // that follows takes UniqueIdentifier from the Auctions counter and starts the
                // auction in the profile's StartState, with BaseState resolved from that state.
                // For an internal request, OwnerCode is the procedure request's responsible user;
                // otherwise it is the logged-in user.
                if (isWork)
                {

                    //#4064 - Estado inválido causa nullpointerexception
                    //EAuctionState base state attribution
                    Entities_Marketplace_Auctions.EAuctionRequest eRequest = new Entities_Marketplace_Auctions.EAuctionRequest()
                    {
                        Reference = procedureRequest.Reference + "_" + Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(AlneDex.Entities.Marketplace.Helpers.MarketplaceSentences.EauctionsMessages.AuctionCreationReference, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Field, AlneDex.Entities.Marketplace.Helpers.MarketplaceSentences.EauctionsMessages.AuctionCreationReference_DefaultValue),
                        BaseState = Entities.ProcedureProfileHelper.GetBaseState<EAuctionRequestStateEnum>(Input.DocUniqueName, eauctionProfile.StartState, ppi),
                        State = eauctionProfile.StartState,
                        UniqueIdentifier = Fenlalio.CommonLibrary.Entities.Common.Counter.NextValue(Fenlalio.CommonLibrary.Entities.Common.CounterName.Auctions),
                        EAuctionEvaluationRule = Entities_Marketplace_Auctions.EAuctionRequestEvaluationRuleEnum.Default,
                        PPI = ppi.UniqueIdentifier,
                        BuyerDossierUniqueIdentifier = buyerDossier.UniqueIdentifier,
                        ProfileDocUniqueName = Input.DocUniqueName,
                        ProcedureRequestUniqueIdentifier = procedureRequest.UniqueIdentifier,
                        Market = procedureRequest.Market,
                        ProcedureProfileLabel = ppi.Catalog.MetaModel.GetLabel(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext),
                        IsDeleted = false,
                        EAuctionState = null,
                        ExternalId = string.Empty,
                        NumberOfInvitesKnown = false,
                        EAuctionCreatedDate = DateTime.UtcNow,
                        OwnerCode = IsInternalRequest ? procedureRequest.ResponsibleUserCode: CurrentContext.GetUserCode(),
                        EAuctionCurrency = buyerDossier.ProcedureCurrency,
                        EAuctionBestBid = EAuctionRequestBestBidEnum.OnlyHighest,
                        OnlyAllowBidsBellowBest = true,
                        EAuctionMinimumBidType = EAuctionRequestMinimumBidTypeEnum.Step,
                    };

                    {
                        // Both stay null unless the details region supplies a default, in which
                        // case the matching eRequest flag is left as set by the initializer.
                        string NoShowValueRank = null;
                        string TestAuction = null;
                        // First with a predicate throws InvalidOperationException when the profile
                        // has no EAuctionAuctionDetails region, so the profile must define it.
                        EAuctionAuctionDetailsRegion Dates= (EAuctionAuctionDetailsRegion)eauctionProfile.Regions.First((obj)=>obj.Name==RegionNameEnum.EAuctionAuctionDetails);

                        // Each property lookup inside uses First, which throws if that property
                        // name is absent from the region.
                        if (Dates != null && Dates.RegionProperties != null)
                        {
                            //Operators - Propriedade No Show value rank
                            NoShowValueRank = Dates.RegionProperties.Where(X => X.PropertyName == "Model_CurrentEAuctionRequest_NoShowValueRank").First().DefaultValue;

                            //ABN#33158 - TESTE ELEIÇÃO
                            TestAuction = Dates.RegionProperties.Where(X => X.PropertyName == "Model_CurrentEAuctionRequest_TestAuction").First().DefaultValue;
                        }

                        //Operators - Propriedade No Show value rank
                        if (NoShowValueRank != null && NoShowValueRank!= string.Empty)
                        {
                            // bool.Parse accepts "true" or "false" in any letter case, with
                            // surrounding whitespace; any other text throws FormatException and
                            // aborts the creation.
                            eRequest.NoShowValueRank = bool.Parse(NoShowValueRank);
                        }
                        //ABN#33158 - TESTE ELEIÇÃO
                        if (TestAuction != null && TestAuction != string.Empty)
                        {
                            // Same parsing rule as NoShowValueRank: only true/false text is
                            // accepted.
                            eRequest.TestAuction = bool.Parse(TestAuction);
                        }
                        // Only null counts as missing, so an empty Input.Reference is stored as
                        // the reference.
                        if(Input.Reference!= null)
                        {
                            // A caller-given reference overrides the one built in the initializer.
                            eRequest.Reference = Input.Reference;
                        }
                        else
                        {
                            // Same value the initializer assigned: the procedure request reference
                            // plus "_" and the translated creation sentence, falling back to its
                            // default value.
                            eRequest.Reference = procedureRequest.Reference + "_" + Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(AlneDex.Entities.Marketplace.Helpers.MarketplaceSentences.EauctionsMessages.AuctionCreationReference, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Field, AlneDex.Entities.Marketplace.Helpers.MarketplaceSentences.EauctionsMessages.AuctionCreationReference_DefaultValue);
                        }

                        //ABN#36800 - Eleição Crónica - nome igual do BuyerDossier.
                        string profileLabelName= Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue("Global.Actions.EAuction", Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Field);
                        // For a procedure request named "Lot 7" and a translated label L, the name
                        // becomes "Lot 7_(L)"; the description follows the same pattern.
                        eRequest.Name = procedureRequest.Name + "_(" + profileLabelName +")";
                        eRequest.Description = procedureRequest.Description + "_(" + profileLabelName + ")";

                        // Some more ownersSetup
                        eRequest.TimeZoneRefDataCode = procedureRequest.TimeZoneCode;

                        // Set Profile document version
                        Entities.ProcedureProfileHelper.SetUpDocument(eRequest, ppi);

                        // Required joins an ambient transaction or starts one, so the party,
                        // dossier, auction and data-sheet writes below commit together at
                        // ts.Complete, or none of them commit if an exception leaves the scope
                        // first.
                        using (var ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.HighTransactionOptions))
                        {

                            //AND-321 EAUCTION DIVISION BY EAUCTION TYPE
                            if (IsInternalRequest)
                            {
                                // Internal requests reuse the procedure request's originator party
                                // instead of looking one up for the logged-in company.
                                eRequest.OriginatorParty = procedureRequest.OriginatorParty;
                            }
                            else
                            {
                                // Finds the party of the login company within this PPI, so each
                                // company gets at most one party per PPI through this path.
                                var party = PartyGenerated.Repository.GetPartyByPPIAndCompanyCode(Input.PPI, CurrentContext.LoginCompanyCode);
                                if (party == null)
                                {
                                    // With no existing party, one is built from the login
                                    // company's data and persisted inside the transaction scope,
                                    // so it is rolled back with everything else on failure.
                                    var company = AlneDex.BLTemplate.Entities.Helpers.EntitiesHelper.GetCompany(CurrentContext.LoginCompanyCode);
                                    party = Party.CreatePartyForCompany(company, Input.PPI);
                                    party.Persist();
                                }
                                // Whether found or newly created, the party becomes the auction's
                                // originator.
                                eRequest.OriginatorParty = party;
                            }

                            //Create Invitation------------------------------------

                            HandleInvitation(buyerDossier, eRequest, eauctionProfile, procedureRequest, IsInternalRequest);

                        

                                //create Default eauctionData
                                if(Input.ImportQuestionaire == null || Input.ImportQuestionaire == true)
                                {
                                    //Get Data sheet region to get default value of eAuctionQuestionnairePricesSourceEnum
                                    var ppiDoc1 = (AlneDex.ProcurementProcedureProfile.MetaModel.EAuction)ppi.Catalog.MetaModel.Documents.Find(d => d.UniqueName == eRequest.ProfileDocUniqueName);
                                    // This branch runs when ImportQuestionaire is null or true, so
                                    // importing the questionnaire is the default. The profile
                                    // document is looked up again by the auction's
                                    // ProfileDocUniqueName, which was set from
                                    // Input.DocUniqueName.
                                    var region = ppiDoc1.Regions.Where(obj => obj.Name == RegionNameEnum.EAuctionDataSheet).FirstOrDefault();
                                    // The region property's DefaultValue decides where
                                    // questionnaire prices come from.
                                    var typeOfQuestionnaireSourceProp = region.RegionProperties.Find(g => g.PropertyName == "Model_CurrentEAuctionRequest_EAuctionQuestionnaireSourceType");
                                    string typeOfQuestionnaireSourceValue = typeOfQuestionnaireSourceProp.DefaultValue;

                                    // An unset default means Works is used as the price source.
                                    if (typeOfQuestionnaireSourceValue == null)
                                        typeOfQuestionnaireSourceValue = EAuctionQuestionnairePricesSourceEnum.Works.ToString();


                                    // Enum.Parse here is case-sensitive and throws
                                    // ArgumentException for a value that is not an
                                    // EAuctionQuestionnairePricesSourceEnum member name or number.
                                    // The resulting EAuctionData is attached to eRequest but not
                                    // persisted by this call.
                                    CreateEAuctionData(eRequest, Input.PPI, (EAuctionQuestionnairePricesSourceEnum)Enum.Parse(typeof(EAuctionQuestionnairePricesSourceEnum),
                                       typeOfQuestionnaireSourceValue));
                                }

                                // This branch runs the Start action before the auction is
                                // persisted; the mirror branch below does the same after
                                // persisting, when CurrentStep is supplied.
                                if (Input.CurrentStep == null)
                                {
                                // Applies the Start action to the dossier, then BaseState is
                                // recomputed from the possibly changed State.
                                Entities.ProcedureProfileHelper.ChangeDocumentAccordingToAction(ppi, buyerDossier, ActionNameEnum.Start);
                                buyerDossier.BaseState = Entities.ProcedureProfileHelper.GetBaseState<BuyerDossierStateEnum>(buyerDossier.ProfileDocUniqueName, buyerDossier.State, ppi);
                                // Persist runs only when the Start action or the BaseState update
                                // changed the dossier.
                                if (buyerDossier.IsDirty)
                                {
                                    buyerDossier.Persist();
                                }

                                // Commits the buyer dossier change when no CurrentStep is supplied.
                                // Its DorviFen is stored only provisionally, because it is
                                // replaced later in this method.
                                using (var updateBuyerDossierBt = new ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransaction(CurrentContext))
                                {
                                    // Input.CurrentStep is always null here, because this branch
                                    // only runs in that case.
                                    updateBuyerDossierBt.Input = new ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransactionInput();
                                    updateBuyerDossierBt.Input.CurrentStep = Input.CurrentStep;
                                    updateBuyerDossierBt.Input.Document = buyerDossier;
                                    updateBuyerDossierBt.Input.ChangeEffectiveDate = DateTime.UtcNow;
                                    updateBuyerDossierBt.Execute();

                                    Output.DorviFen = updateBuyerDossierBt.Output.DorviFen;
                                }
                                }
                            // The auction is persisted only after the questionnaire import has run.
                            // SetDataSheetSelection below relies on
                            // EAuctionData being filled by then.
                            eRequest.Persist();


                            //AND-38300 define seleção dos artigos que estavam presentes no artigo do concurso garantindo que o dono do leilão pode ver todos os artigos do mesmo
                            if (eRequest.EAuctionData != null)
                            {
                                // EAuctionData is null when the questionnaire import was skipped,
                                // and then no selection is built. SetDataSheetSelection persists
                                // EAuctionData itself.
                                SetDataSheetSelection(eRequest);
                            }

                            
                            //AND-38614 Definir no Buyer Dossier processInfo, como o leilão foi criado pelo Internal o user code do buyer dossier é utilizado
                            Entities.ProcedureProfileHelper.FillBusinessTransactionProcessInfo(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext, ProcedureOriginSideEnum.ProcedureToMarketplace, eRequest, null, "538 - Auction created");
                            // Produces text such as "Auction UniqueIdentifier  - 12, Request
                            // Unique Identifier - 34" for the transaction's event record.
                            SetEventDescription(string.Format("Auction UniqueIdentifier  - {0}, Request Unique Identifier - {1}", eRequest.UniqueIdentifier, procedureRequest.UniqueIdentifier));


                            // Call CommitDocumentInstanceChangeBusinessTransaction putting start step as Input.
                            if (Input.CurrentStep != null)
                            {
                                // When Input.CurrentStep is set, the Start action and
                                // CommitDocumentInstanceChange run here, once, on the buyer
                                // dossier. The result it produces for Output.DorviFen is
                                // overwritten further down as well.
                                Entities.ProcedureProfileHelper.ChangeDocumentAccordingToAction(ppi, buyerDossier, ActionNameEnum.Start);
                                // Recomputed after the Start action, as in the CurrentStep == null
                                // branch, so BaseState matches the new State.
                                buyerDossier.BaseState = Entities.ProcedureProfileHelper.GetBaseState<BuyerDossierStateEnum>(buyerDossier.ProfileDocUniqueName, buyerDossier.State, ppi);
                                if (buyerDossier.IsDirty)
                                {
                                    // Persisted only if changed, as in the first branch.
                                    buyerDossier.Persist();
                                }

                                // The supplied step is passed to the commit, unlike the first
                                // branch, which passes null.
                                using (var updateBuyerDossierBt = new ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransaction(CurrentContext))
                                {
                                    updateBuyerDossierBt.Input = new ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransactionInput();
                                    updateBuyerDossierBt.Input.CurrentStep = Input.CurrentStep;
                                    updateBuyerDossierBt.Input.Document = buyerDossier;
                                    updateBuyerDossierBt.Input.ChangeEffectiveDate = DateTime.UtcNow;
                                    updateBuyerDossierBt.Execute();

                                    Output.DorviFen = updateBuyerDossierBt.Output.DorviFen;
                                }
                            }

                          
                            // trigger created event
                      
                            Entities.ProcedureProfileHelper.RaiseEvent(ppi, eRequest, EventNameEnum.Created, DateTime.UtcNow, CurrentContext);

                            // The current company's settings supply FilterAccessByBO, which
                            // GetStepMetaData uses to filter what the step exposes.
                            var companySettings = AlneDex.Entities.Marketplace.References.CompanyRef.Repository.GetSettingsByCode(CurrentContext.GetCompanyCode());

                            // Security keys of the current user in this PPI, passed to
                            // GetStepMetaData together with the company filter.
                            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.UserKeySecurity> userKeys = Entities.ProcedureSecurityHelper.GetUserKeys(CurrentContext.GetUserCode(), ppi.UniqueIdentifier);

                            // This is the final value of Output.DorviFen. It replaces whatever
                            // either CommitDocumentInstanceChange call produced, so the step
                            // returned always comes from the new auction's metadata.
                            Output.DorviFen = Entities.ProcedureProfileHelper.GetStepMetaData(eRequest, ppi, CurrentContext, companySettings.FilterAccessByBO, userKeys, null, false);

                            // The caller gets the counter-generated identifier of the auction
                            // created above.
                            Output.CreatedEAuctionRequestUniqueIdentifier = eRequest.UniqueIdentifier;
                            // Marks the scope complete. Without this call, disposing the scope
                            // rolls back every write made since it opened.
                            ts.Complete();
                        }
                    }
                }

            }
            else
            {
                // Reached only when Input.PPI is null or empty; the message names the missing
                // input.
                throw new Exception("Input.PPI");
            }
        }

        /// <summary>
        /// Replaces any existing selection on EAuctionData with one that includes every top-level
        /// division and item of the data sheet, then persists EAuctionData. Requires EAuctionData
        /// to be non-null, which the caller checks.
        /// </summary>
        private void SetDataSheetSelection(Entities_Marketplace_Auctions.EAuctionRequest eRequest)
        {
            // A new selection is always created, so any selection already present is discarded,
            // not merged.
            eRequest.EAuctionData.DataSheetSelection = new DataSheetSelection();
            eRequest.EAuctionData.DataSheetSelection.Items = new EntityList<DataSheetSelectionItem>();

            // Walks every outline of every data-sheet division. Only outlines that have no parent
            // line are added to the selection.
            foreach (var division in eRequest.EAuctionData.DataSheetDivisions)
            {
                foreach (var outline in division.Outlines)
                {
                    // Outlines with a ParentLine are skipped, so only roots are listed; for
                    // example, a division with children lines yields just the division entry.
                    if (String.IsNullOrWhiteSpace(outline.ParentLine))
                    {
                        // Top-level divisions are included by their outline Id alone (ById).
                        if(outline.Type.Value==AlneDex.Entities.Marketplace.TenderingSupport.OutlineTypeEnum.Division)
                        {
                            eRequest.EAuctionData.DataSheetSelection.Items.Add(new DataSheetSelectionItem()
                            {
                                OutlineId= outline.Id,
                                Type= SelectionTypeEnum.Include,
                                ItemType = SelectionItemTypeEnum.ById
                            });
                        }
                        else if (outline.Type.Value == AlneDex.Entities.Marketplace.TenderingSupport.OutlineTypeEnum.Item)
                        {
                            // Top-level items are included by outline and also carry their
                            // BusinessItem's Id (ByOutline). Outlines of any other type add
                            // nothing.
                            eRequest.EAuctionData.DataSheetSelection.Items.Add(new DataSheetSelectionItem()
                            {
                                OutlineId = outline.Id,
                                BusinessItemId = outline.BusinessItem.Id,
                                Type = SelectionTypeEnum.Include,
                                ItemType = SelectionItemTypeEnum.ByOutline
                            });
                        }
                    }
                }
            }

            // Saves the selection together with the rest of EAuctionData.
            eRequest.EAuctionData.Persist();
        }


        /// <summary>
        /// Runs ImportQuestionnaireBusinessTransaction as an inner transaction under the current
        /// context, then attaches its EauctionData to the given auction. It does not persist the
        /// auction; the caller persists it afterwards.
        /// </summary>
        public static void CreateEAuctionData(Entities_Marketplace_Auctions.EAuctionRequest eauction, string ppi,EAuctionQuestionnairePricesSourceEnum defaultValue)
        {
            // Being static, this method takes the context from BusinessTransaction.CurrentContext
            // instead of an instance.
            using (var importQuestionnaireBt = new BLTemplate.Entities.Tendering.BusinessTransactions.ImportQuestionnaireBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext))
            {
                importQuestionnaireBt.Input = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ImportQuestionnaireBusinessTransactionInput();
                importQuestionnaireBt.Input.EAuctionRequest = eauction;
                importQuestionnaireBt.Input.PPI = ppi;
                importQuestionnaireBt.Input.DocUniqueName = eauction.ProfileDocUniqueName;
                // defaultValue selects where the questionnaire prices are read from.
                importQuestionnaireBt.Input.TypeOfQuestionnaireSource = defaultValue;
                importQuestionnaireBt.Execute();

                // Replaces any EAuctionData the auction already had.
                eauction.EAuctionData = importQuestionnaireBt.Output.EauctionData;
            }
        }

        /// <summary>
        /// Builds the auction's InvitationConfig from the profile's invitation region, only when
        /// none exists yet. When the rules require a previous-phase invitation, it invites
        /// companies from earlier replies or, failing that, from the procedure request. The caller
        /// passes IsInternalRequest as isEAuctionProcedure.
        /// </summary>
        public static void HandleInvitation(BuyerDossier buyerDossier, Entities_Marketplace_Auctions.EAuctionRequest request, EAuction docMetaModel, ProcedureRequest procedureRequest, bool isEAuctionProcedure)
        {
            // An auction that already has an invitation is left untouched, so repeated calls add
            // no invitees.
            if (request.Invitation == null)
            {
                // Takes the first region that is an EAuctionInvitationRegion; the cast cannot fail
                // because of the type test in the predicate.
                EAuctionInvitationRegion invitationDocRegion = (EAuctionInvitationRegion)docMetaModel.Regions.Find(o => o is EAuctionInvitationRegion);
                // Without invitation rules, the else branch gives the auction a None-scope
                // invitation.
                if (invitationDocRegion != null && invitationDocRegion.InvitationRules != null && invitationDocRegion.InvitationRules.Item != null)
                {
                    EntityList<InvitedParties> invitedCompanies = new EntityList<InvitedParties>();

                    // InvitationMode is mapped to InvitationScopeTypeEnum by member name; a name
                    // missing from the target enum makes Enum.Parse throw.
                    InvitationScopeTypeEnum inviteScope = (InvitationScopeTypeEnum)Enum.Parse(typeof(InvitationScopeTypeEnum), invitationDocRegion.InvitationRules.Item.InvitationMode.ToString());
                    EAuctionInvitationProperty automaticInvitationDocProperty = null;

                    // invitedCompanies is shared with this config, so parties added to it later
                    // appear in request.Invitation.InvitedParties. With
                    // automaticInvitationDocProperty null, AllowManualInvitation is true.
                    request.Invitation = new InvitationConfig()
                    {
                        InvitationScope = inviteScope,
                        NotificationSenderMode = NotificationSenderTypeEnum.Manual,
                        RequestUniqueIdentifier = request.UniqueIdentifier,
                        InvitedParties = invitedCompanies,
                        AllowManualInvitation = automaticInvitationDocProperty == null ? true : automaticInvitationDocProperty.Visible
                    };

                    // When the rules do not require a previous-phase invitation, the invitation
                    // keeps an empty invitee list and zero-state counters.
                    if (invitationDocRegion.InvitationRules.Item.RequiresPreviousPhaseInvitation)
                    {
                        List<string> companiesToInvite = new List<string>();

                        // Only a BuyerDossier request source produces an identifier. Any other
                        // source leaves it null, and then no companies are invited.
                        string requestIdentifier = invitationDocRegion.InvitationRules.Item.RequestSource == AlneDex.ProcurementProcedureProfile.MetaModel.RequestSource.BuyerDossier ? request.BuyerDossierUniqueIdentifier : null;

                        // The identifier only gates this block; the query below filters by PPI and
                        // the procedure request's UniqueIdentifier.
                        if (!string.IsNullOrEmpty(requestIdentifier))
                        {
                            var repliesAnalysis = ReplyAnalysis.Repository.GetReplyAnalysisFullByPPIAndRequestIdentifier(request.PPI, procedureRequest.UniqueIdentifier);

                            // Keeps company codes of replies whose base state is not Admitted,
                            // PartiallyAdmitted or Denied, without duplicates. For example,
                            // replies from A (Admitted), B, B and C (Denied) give just B.
                            if (repliesAnalysis != null && repliesAnalysis.Count > 0)
                            {
                                companiesToInvite.AddRange(
                                   repliesAnalysis
                                   .Where(reply =>
                                      reply.BaseState != ReplyAnalysisStateEnum.Admitted
                                   && reply.BaseState != ReplyAnalysisStateEnum.PartiallyAdmitted
                                   && reply.BaseState != ReplyAnalysisStateEnum.Denied)
                                   .Select(reply => reply.OriginatorParty.CompanyCode).Distinct().ToList());
                            }

                            // AND-50817: em caso de nao existir replies para o BuyerDossier faz-se o convite atraves do Procedure Request
                            // Apenas aplica para EAuctions
                            if (companiesToInvite.Count == 0 && isEAuctionProcedure == true)
                            {
                                // Fallback used when no replies qualified and the caller flagged
                                // the request as internal. Every party invited to the procedure
                                // request is invited again here.
                                foreach (var company in procedureRequest.Invitation.InvitedParties)
                                {
                                    // Each invitee is direct, visible to the buyer and not
                                    // removed, and is tied to the dossier's PPI.
                                    InvitedParties invite = new InvitedParties()
                                    {
                                        CompanyCode = company.CompanyCode,
                                        PPI = buyerDossier.PPI,
                                        DirectInvitation = true ,
                                        IsVisibleToBuyer=true,
                                        Removed = false,
                                        RemovedBy=null
                                    };

                                    // Handle Number of Invite and  Number of Direct Invite companies
                                    invitedCompanies.AddIfNew(invite);
                                    // A null or zero count starts at 1, and any positive count is
                                    // increased by one, so three invitees yield 3. The count goes
                                    // up on every loop pass, whether or not AddIfNew added an
                                    // entry.
                                    if ( (request.Invitation.NumberInvitedCompanies != null) && (request.Invitation.NumberInvitedCompanies>0))
                                    {
                                        request.Invitation.NumberInvitedCompanies = request.Invitation.NumberInvitedCompanies + 1;
                                    }
                                    else
                                        request.Invitation.NumberInvitedCompanies = 1;

                                    // The direct-invite count follows the same rule as the total,
                                    // because every invitee here is a direct invitation.
                                    if (( request.Invitation.NumberDirectInvitedCompanies != null) && (request.Invitation.NumberDirectInvitedCompanies > 0))
                                    {
                                        request.Invitation.NumberDirectInvitedCompanies = request.Invitation.NumberDirectInvitedCompanies + 1;
                                    }
                                    else
                                        request.Invitation.NumberDirectInvitedCompanies = 1;
                                }
                            }
                            else
                            {
                                // Copied from CloseRequest business transaction
                                foreach (string companyCode in companiesToInvite)
                                {
                                    // Runs for each distinct qualifying reply company. It also
                                    // runs with an empty list when the flag is false, and then it
                                    // adds nothing.
                                    InvitedParties invite = new InvitedParties()
                                    {
                                        CompanyCode = companyCode,
                                        PPI = buyerDossier.PPI,
                                        DirectInvitation = true,
                                        IsVisibleToBuyer=true,

                                        Removed = false,
                                        RemovedBy = null
                                    };


                                    // Handle Number of Invite and  Number of Direct Invite companies
                                    invitedCompanies.AddIfNew(invite);
                                    // Same counting rule as the fallback loop: null or zero
                                    // becomes 1, otherwise it is increased by one.
                                    if ((request.Invitation.NumberInvitedCompanies != null) && (request.Invitation.NumberInvitedCompanies > 0))
                                    {
                                        request.Invitation.NumberInvitedCompanies = request.Invitation.NumberInvitedCompanies + 1;
                                    }
                                    else
                                        request.Invitation.NumberInvitedCompanies = 1;

                                    // Direct-invite count, kept equal to the total count because
                                    // every invitee created here is direct.
                                    if ((request.Invitation.NumberDirectInvitedCompanies != null) && (request.Invitation.NumberDirectInvitedCompanies > 0))
                                    {
                                        request.Invitation.NumberDirectInvitedCompanies = request.Invitation.NumberDirectInvitedCompanies + 1;
                                    }
                                    else
                                        request.Invitation.NumberDirectInvitedCompanies = 1;
                                }
                            }
                        }
                    }                  
                }
                else
                {
                    // Profiles without invitation rules get a None-scope config that has no
                    // invited parties list and does not allow manual invitations.
                    request.Invitation = new InvitationConfig()
                    {
                        InvitationScope = InvitationScopeTypeEnum.None,
                        NotificationSenderMode = NotificationSenderTypeEnum.Manual,
                        RequestUniqueIdentifier = request.UniqueIdentifier,
                        AllowManualInvitation = false
                    };
                }
            }
        }
    }
}
