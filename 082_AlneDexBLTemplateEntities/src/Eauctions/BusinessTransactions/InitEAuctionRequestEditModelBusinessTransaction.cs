/*
 * Builds the view model for the page that edits an existing e-auction request and rejects the call
 * when a required record is missing or the user cannot view it. ExecuteInternal loads the value
 * lists, then resolves the request by the input identifier, followed by its procedure request,
 * buyer dossier and procedure profile instance. It copies data sheet, lot, currency, participant,
 * permission and publish settings from them onto Output. The current step must be on Output before
 * HandleUserPermissions runs, because that method reads its document name.
 * ConfigureSimpleVersionEAuction must run after the value lists are loaded, because it trims them.
 */
namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using AlneDex.ProcurementProcedureProfile.Engine.Entities;
    using AlneDex.ProcurementProcedureProfile.MetaModel;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Validation;
    using AlneDex.Entities.Community.Helpers;
    using AlneDex.Entities.Marketplace.DataSheet;
    using AlneDex.Entities.Marketplace.Eauctions;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Entities.Marketplace.References;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using AlneDex.ProcurementProcedureDocuments.MetaModel;
using BuyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier;

    /// <summary>
    /// Initializes the Edit model for EAuctionRequest, sending the output to the EAuction Edit pages
    /// </summary>
    public class InitEAuctionRequestEditModelBusinessTransaction : InitEAuctionRequestEditModelBusinessTransactionGenerated
    {
        #region Constructor Method(s)

        /// <summary>
        /// Builds the transaction from explicit application, session and process info; like the
        /// other constructors, it calls SetEventInfo once the base is built.
        /// </summary>
        public InitEAuctionRequestEditModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Builds a nested transaction that reuses the application, session and process info of the
        /// given parent transaction.
        /// </summary>
        public InitEAuctionRequestEditModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Variant that also passes a transaction name and a billable flag to the base.
        /// </summary>
        public InitEAuctionRequestEditModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        #endregion

        #region Method(s)

        /// <summary>
        /// Fills Output in dependency order, because later steps read values set by earlier ones:
        /// first the value lists, then the request chain (request, procedure request, dossier,
        /// profile instance), then step and permissions, then participants, publish visibility and
        /// the document-level configuration.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // The base step runs first; every assignment below can overwrite what it put on
            // Output.
            base.ExecuteInternal();

            // Each value list is loaded as the full enum set; ConfigureSimpleVersionEAuction may
            // later remove entries from the type, version and questionnaire source lists.
            this.Output.AuctionTypeMethod = LovHelper.LoadLov<EAuctionRequestTypeEnum>();
            this.Output.AuctionVersionMethod = LovHelper.LoadLov<EAuctionRequestVersionEnum>();
            this.Output.AuctionBestBidMethod = LovHelper.LoadLov<EAuctionRequestBestBidEnum>();

            this.Output.QuestionnaireSourceType = LovHelper.LoadLov<EAuctionQuestionnairePricesSourceEnum>();
            this.Output.AuctionEvaluationRules = LovHelper.LoadLov<EAuctionRequestEvaluationRuleEnum>();
            this.Output.MinimumBidType = LovHelper.LoadLov<EAuctionRequestMinimumBidTypeEnum>();

            // Placeholder so Output holds a request object before the lookup; it is replaced by
            // the loaded request further down.
            this.Output.CurrentEAuctionRequest = new EAuctionRequest();

            // Starts empty so the invitation branch can AddRange onto it; for draft or cancelled
            // requests the whole list is replaced instead.
            this.Output.ParticipantsList = new CustomList<ParticipantSelected>();

            // the only input parameter in this case is the auction request unique identifier
            if (this.Input.DocUniqueIdentifier == null)
            {
                // A null identifier stops the transaction before any repository lookup is made.
                throw new ObjectNotFoundException(typeof(BuyerDossier), "DossierUniqueIdentifier", "Input.DossierUniqueIdentifier");
            }

            // get the auction request
            EAuctionRequest request = EAuctionRequest.Repository.GetEAuctionRequestByUniqueIdentifier(this.Input.DocUniqueIdentifier);

            // Each level of the chain is required; a missing request, procedure request or dossier
            // throws ObjectNotFoundException and leaves Output only partly filled.
            if (request == null)
            {
                throw new ObjectNotFoundException(typeof(BuyerDossier), "EAuctionRequest", "EAuctionRequest");
            }

            // get the procedure request
            ProcedureRequest parent = ProcedureRequest.Repository.GetByUniqueIdentifier(request.ProcedureRequestUniqueIdentifier);

            if (parent == null)
            {
                throw new ObjectNotFoundException(typeof(BuyerDossier), "ProcedureRequest", "ProcedureRequest");
            }

            // get the buyer dossier
            BuyerDossier dossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier.Repository.GetByUniqueIdentifier(request.BuyerDossierUniqueIdentifier);

            if (dossier == null)
            {
                throw new ObjectNotFoundException(typeof(BuyerDossier), "BuyerDossier", "BuyerDossier");
            }

            // get the ppi
            ProcedureProfileInstance ppi = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(request.PPI);

            // save the business card name
            this.Output.BusinessCardName = ppi.Catalog.MetaModel.SupplierBusinessCardName;

            // The categorization system is exposed by its enum or object name as produced by
            // ToString.
            this.Output.CategorizationSystemUniqueName = ppi.Catalog.MetaModel.Categorization.ToString();

            this.Output.CurrentRequest = parent;
            this.Output.CurrentBuyerDossier = dossier;
            this.Output.CurrentEAuctionRequest = request;

            // PR - Procedure Requisition
            this.Output.DataSheetType = DataSheetTypeEnum.ProcedureRequisitionRequest;

            // The data sheet is only wired up when the auction data has at least one division; for
            // example, a data sheet with zero divisions falls to the else branch and the
            // questionnaire is marked inactive.
            if (request.EAuctionData != null && request.EAuctionData.DataSheetDivisions != null && request.EAuctionData.DataSheetDivisions.Count > 0)
            {
                this.Output.DataSheetType = DataSheetTypeEnum.ProcedureRequisitionRequest;
                this.Output.CurrentDataSheet = request.EAuctionData;
                // Converts the sheet's items into questions on the object now held by Output,
                // before the divisions and division information are built from it.
                this.Output.CurrentDataSheet.ConvertItemsToQuestions();
                // The first division becomes the selected one; FirstOrDefault is null only for an
                // empty list, which the enclosing condition already excludes.
                this.Output.CurrentRequestDivision = request.EAuctionData.DataSheetDivisions.FirstOrDefault();
                this.Output.RequestDivisions = BusinessItemOutlineContainer.CreateDivisionsList(request.EAuctionData.DataSheetDivisions);
                // Division information is built against the procedure request's lots, so it
                // follows the lot structure of the parent procedure.
                this.Output.DivisionInformations = IDataSheetHelper.CreateDataSheetDivisionInformations(request.EAuctionData, parent.Lots, DataSheetTypeEnum.ProcedureRequisitionRequest);
                this.Output.UseDataSheetSummary = true;
                this.Output.DataSheetSummaryDisplayed = true;
                this.Output.QuestionnaireActive = true;

                if (this.Output.CurrentRequestDivision != null)
                {
                    this.Output.CurrentDivisionIdentifier = this.Output.CurrentRequestDivision.Identifier;
                }
            }
            else
            {
                this.Output.QuestionnaireActive = false;
            }

            this.Output.IntermediumDecimalPlaces = parent.IntermediumDecimalPlaces;
            this.Output.TotalsDecimalPlaces = parent.TotalsDecimalPlaces;

            this.Output.Lots = parent.Lots;
            // Lots are enabled exactly when the procedure request has at least one lot, e.g. 3
            // lots gives true and 0 gives false.
            if (this.Output.Lots.Count > 0)
            {
                this.Output.LotsEnabled = true;
            }
            else
            {
                this.Output.LotsEnabled = false;
            }

            this.Output.CurrentEAuctionCurrency = request.EAuctionCurrency;

            this.Output.PPIId = ppi.Id;
            this.Output.PPIDescription = ppi.Catalog.Name;

            // get the company settings
            CompanyRefSettings settings = CompanyRef.Repository.GetSettingsByCode(BusinessTransaction.CurrentContext.GetCompanyCode());

            // get the security ID's
            CustomList<UserKeySecurity> securityIdentifiers = ProcedureSecurityHelper.GetUserKeys(BusinessTransaction.CurrentContext.GetUserCode(), ppi.UniqueIdentifier);

            // get teams.

            Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamMember> teamMembersList = null;

            // Team members are only loaded when the profile instance has a team and Output already
            // holds a step with a document name; otherwise null is passed to the step lookup.
            if (ppi.Team != null && this.Output.CurrentStep != null && !string.IsNullOrEmpty(this.Output.CurrentStep.DocUniqueName))
            {
                teamMembersList = AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamMember.Repository.GetAllProcedureTeamMembersByTeamAndDocument(ppi.Team.Id, this.Output.CurrentStep.DocUniqueName);
            }

            // CurrentStep
            this.Output.CurrentStep = ProcedureProfileHelper.GetStepMetaData(this.Output.CurrentEAuctionRequest, ppi, BusinessTransaction.CurrentContext, settings.FilterAccessByBO, securityIdentifiers, teamMembersList);

            // Must follow the step assignment above, since HandleUserPermissions reads
            // Output.CurrentStep.DocUniqueName and throws when the user cannot view the document.
            this.HandleUserPermissions(ppi);

            // Retrieve the participants list
            if (request.BaseState == EAuctionRequestStateEnum.Draft
                || request.BaseState == EAuctionRequestStateEnum.Cancelled
                || request.BaseState == EAuctionRequestStateEnum.Canceled)
            {
                // In draft or either cancelled state the participant list comes from the request
                // through the helper, replacing the empty list.
                this.Output.ParticipantsList = ProcedureProfileHelper.GetParticipantsListEAuctionRequest(request);
            }
            else if (request.Invitation != null)
            {
                // Otherwise each invited party is listed by company code and starts selected
                // unless it was marked as removed.
                this.Output.ParticipantsList.AddRange(
                    request.Invitation.InvitedParties.Select(party => new ParticipantSelected
                    {
                        Code = party.CompanyCode,
                        IsSelected = !party.Removed.Value
                    }).ToList()
                );
            }

            // The user shown is the request's owner, looked up by OwnerCode, not the user running
            // the transaction.
            this.Output.CurrentUser = UserRef.Repository.GetUserRefByCode(request.OwnerCode);

            StringListDataRecord listOfStates = new StringListDataRecord();
            // The state filter holds the Published state as its integer value in text form, which
            // is the format the count query below receives.
            int stateNumber = (int)EAuctionRequestStateEnum.Published;
            listOfStates.AddRange(new List<string> { stateNumber.ToString() });

            // A second step lookup with the same inputs plus a trailing true flag; its actions
            // decide whether publishing is offered.
            var stepMetaData = ProcedureProfileHelper.GetStepMetaData(this.Output.CurrentEAuctionRequest, ppi, BusinessTransaction.CurrentContext, settings.FilterAccessByBO, securityIdentifiers, teamMembersList, true);

            // Publish is visible only if the step lists a btEAuctionPublish action, that action is
            // enabled, and no request of the same procedure request is already published; e.g. one
            // published sibling gives a count of 1 and hides the button.
            this.Output.IsPublishVisible = stepMetaData != null
                                           && stepMetaData.Actions != null
                                           && stepMetaData.Actions.Exists(o => string.Equals(o.Name, AlneDex.ProcurementProcedureDocuments.MetaModel.ActionTypeName.btEAuctionPublish.ToString()))
                                           && stepMetaData.Actions.First(o => string.Equals(o.Name, AlneDex.ProcurementProcedureDocuments.MetaModel.ActionTypeName.btEAuctionPublish.ToString())).Enabled
                                           && AlneDex.Entities.Marketplace.Eauctions.EAuctionRequest.Repository.CountPublishedEAuctionRequestsByProcedureRequest(parent.UniqueIdentifier, listOfStates).First().Count <= 0;

            // Only a draft request records process info under the "539 - Auction Edit" label and
            // an event description with the auction and procedure request identifiers.
            if (Output.CurrentEAuctionRequest.BaseState == EAuctionRequestStateEnum.Draft)
            {
                ProcedureProfileHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext, ppi.OriginSide, this.Output.CurrentEAuctionRequest, null, "539 - Auction Edit");
                this.SetEventDescription(String.Format("Auction UniqueIdentifier  - {0}, Request Unique Identifier - {1}", this.Output.CurrentEAuctionRequest.UniqueIdentifier, this.Output.CurrentEAuctionRequest.ProcedureRequestUniqueIdentifier));
            }

            // The profile document for this request is cast to EAuction; when null, all the
            // document-driven settings below are skipped and the defaults set here remain.
            EAuction docEAuction = (EAuction)ProcedureProfileHelper.GetDocumentMetaModel(ppi, request.ProfileDocUniqueName);
            this.Output.ShowFlatTreeHeaderOptionForAuctions = true;

            if (docEAuction != null)
            {
                var isScopeUserDefined = docEAuction.UserDefinedScope;

                this.Output.IsScopeUserDefined = isScopeUserDefined;

                // The same document is also looked up by unique name in the catalog's meta model
                // and its Quick region is read for the questionnaire source default.
                var document = ppi.Catalog.MetaModel.Documents.Find(d => d.UniqueName == request.ProfileDocUniqueName);
                
                var tab = (EAuction)document;
                
                var quickRegion = tab.Regions.Where(obj => obj.Name == Regions.Quick).FirstOrDefault();
                
                string defaultType = quickRegion.RegionProperties.Find(g => g.PropertyName == "Model_CurrentEAuctionRequest_EAuctionQuestionnaireSourceType").DefaultValue;
                
                // With no configured default and no questionnaire selected on the request, the
                // questionnaire is switched off and the source type cleared; defaultType is null
                // inside this branch, so the conditional always yields null.
                if (defaultType == null)
                {
                    if (Output.CurrentEAuctionRequest.EAuctionQuestionnaireSelected == null || Output.CurrentEAuctionRequest.EAuctionQuestionnaireSelected.Value == false)
                    {
                        Output.QuestionnaireActive = false;
                        
                        this.Output.CurrentEAuctionRequest.EAuctionQuestionnaireSourceType =
                            defaultType == null ? null : (EAuctionQuestionnairePricesSourceEnum?)Enum.Parse(typeof(EAuctionQuestionnairePricesSourceEnum), defaultType);
                    }
                }
                
                // Manual invitation defaults to off and is enabled only when the invitation region
                // has rules with an Item that allows manual selection.
                Output.AllowManualInvitation = false;

                var _invitationRegion = (AlneDex.ProcurementProcedureProfile.MetaModel.EAuctionInvitationRegion)docEAuction.Regions.Find(o => o.Name == Regions.Invitation);
                
                if(_invitationRegion != null 
                   && _invitationRegion.InvitationRules != null 
                   && _invitationRegion.InvitationRules.Item != null)
                {
	                Output.AllowManualInvitation = _invitationRegion.InvitationRules.Item.AllowManualSelection;
                }

                this.Output.ShowFlatTreeHeaderOptionForAuctions = docEAuction.ShowFlatTreeHeaderOptions;

                // Runs last in this block, after the value lists exist, so it can trim them for
                // simple-version documents.
                this.ConfigureSimpleVersionEAuction(docEAuction);
            }

            // The request counts as awarded when at least one finished award exists for its
            // procedure request.
            this.Output.IsAwarded = AlneDex.Entities.Marketplace.Tendering.Award.Repository.GetAwardsFinishedByRequestUniqueIdentifier(this.Output.CurrentEAuctionRequest.ProcedureRequestUniqueIdentifier).Count > 0;
            this.FillStateLabelFromEAuction(this.Output.CurrentEAuctionRequest.BaseState);
            
            // A request without a minimum bid type defaults to per-percentage, so the page always
            // has a type to show.
            if (!this.Output.CurrentEAuctionRequest.EAuctionMinimumBidType.HasValue)
            {
                this.Output.CurrentEAuctionRequest.EAuctionMinimumBidType = EAuctionRequestMinimumBidTypeEnum.PerPercentage;
            }

            if (docEAuction != null)
            {
                // The per-percentage and per-value screen configuration names both come from the
                // document's minimum bid screen configuration, which is cast to
                // EAuctionMinimumBidScreenConfigurationType.
                Output.MinimumBidPerPercentageScreenConfigName = 
                    ((EAuctionMinimumBidScreenConfigurationType)docEAuction.MinimumBidScreenConfiguration).PerPercentage;
                
                Output.MinimumBidPerValueScreenConfigName = 
                    ((EAuctionMinimumBidScreenConfigurationType)docEAuction.MinimumBidScreenConfiguration).PerValue;
            }
        }

        /// <summary>
        /// Removes the options that are not available when the auction document is configured as a simple version.
        /// </summary>
        private void ConfigureSimpleVersionEAuction(EAuction _docEAuctions)
        {
            // The flag is stored as text and only takes effect when it parses as a boolean true;
            // "True" trims the lists, while "false" or an unparseable value such as "yes" leaves
            // them untouched.
            if (!string.IsNullOrEmpty(_docEAuctions.EAuctionSimpleVersion))
            {
                bool isSimpleVersion = false;

                if (bool.TryParse(_docEAuctions.EAuctionSimpleVersion, out isSimpleVersion) && isSimpleVersion)
                {
                    // Simple-version documents drop the Japanese auction type, the Advanced
                    // version and the Questionnaire price source from the lists the page offers;
                    // each removal is guarded by an existence check.
                    if (this.Output.AuctionTypeMethod.Exists(obj => obj == EAuctionRequestTypeEnum.Japanese))
                    {
                        this.Output.AuctionTypeMethod.Remove(EAuctionRequestTypeEnum.Japanese);
                    }

                    if (this.Output.AuctionVersionMethod.Exists(obj => obj == EAuctionRequestVersionEnum.Advanced))
                    {
                        this.Output.AuctionVersionMethod.Remove(EAuctionRequestVersionEnum.Advanced);
                    }

                    if (this.Output.QuestionnaireSourceType.Exists(obj => obj == EAuctionQuestionnairePricesSourceEnum.Questionnaire))
                    {
                        this.Output.QuestionnaireSourceType.Remove(EAuctionQuestionnairePricesSourceEnum.Questionnaire);
                    }
                }
            }
        }

        /// <summary>
        /// Role user permissions on edit page.
        /// The variables 'HasAccessToViewAuction' and 'HasAccessToWriteAuction' controls:
        ///    - if the user can view the deateils of the auction.
        ///    - if the user has edit role, so he can change invitation of the auction.
        /// </summary>
        private void HandleUserPermissions(ProcedureProfileInstance ppi)
        {
            // Both flags start true and are then overwritten by the security helper results below.
            this.Output.HasAccessToViewAuction = true;
            this.Output.HasAccessToWriteAuction = true;

            // get the company settings
            CompanyRefSettings settings = CompanyRef.Repository.GetSettingsByCode(BusinessTransaction.CurrentContext.GetCompanyCode());

            // get the security ID's
            CustomList<UserKeySecurity> securityIdentifiers = ProcedureSecurityHelper.GetUserKeys(BusinessTransaction.CurrentContext.GetUserCode(), ppi.UniqueIdentifier);

            // get teams for procedure (with specific ones for document)
            Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamMember> teamMembersList = null;

            if (ppi.Team != null && this.Output.CurrentStep != null && !string.IsNullOrEmpty(this.Output.CurrentStep.DocUniqueName))
            {
                teamMembersList = AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamMember.Repository.GetAllProcedureTeamMembersByTeamAndDocument(ppi.Team.Id, this.Output.CurrentStep.DocUniqueName);
            }

            // this will check if the user has access to the document (step doc unique name)
            this.Output.HasAccessToViewAuction = ProcedureSecurityHelper.CanReadDocument(ppi, this.Output.CurrentStep.DocUniqueName, BusinessTransaction.CurrentContext, settings.FilterAccessByBO, securityIdentifiers, teamMembersList);

            this.Output.HasAccessToWriteAuction = ProcedureSecurityHelper.CanWriteDocument(ppi, this.Output.CurrentStep.DocUniqueName, BusinessTransaction.CurrentContext, settings.FilterAccessByBO, securityIdentifiers, teamMembersList);

            // Lacking view access throws a ProcedureSecurityException with the request's profile
            // document name and the "View" operation; lacking only write access just leaves
            // HasAccessToWriteAuction false.
            if (!this.Output.HasAccessToViewAuction.Value)
            {
                throw new ProcedureSecurityException(BusinessTransaction.CurrentContext.GetUserCode(), this.Output.CurrentEAuctionRequest.ProfileDocUniqueName, "View");
            }
        }

        /// <summary>
        /// Sets the request's state label to the enum member name, e.g. Draft gives "Draft"; a
        /// missing state gives " - ".
        /// </summary>
        private void FillStateLabelFromEAuction(AlneDex.Entities.Marketplace.Eauctions.EAuctionRequestStateEnum? _state)
        {
            if (_state.HasValue)
            {
                EAuctionRequestStateEnum state = _state.Value;
                string stateLabel = state.ToString();
                this.Output.CurrentEAuctionRequest.StateLabel = stateLabel;
            }
            else
            {
                this.Output.CurrentEAuctionRequest.StateLabel = " - ";
            }
        }
        #endregion
    }
}
