/*
 * Builds the view model for an e-auction widget. It copies the buyer, awarded and grid flags from
 * the input, then uses the current step's AuctionRequest action to decide whether dropdown actions
 * are available and whether the user may create the auction document. Next it loads e-auction
 * requests for a buyer or invitations for a supplier and maps them by property name into
 * EAuctionRequestTemplate rows. Finally it fills readable labels from enum names and trims the
 * grid copy to five rows. The generated base ExecuteInternal has to run first, because it creates
 * Output and resets UserHasCreatePermission to false.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{

    // Type: BusinessTransaction
    // Propertie: InitWidgetAuctionModelBusinessTransaction
    // Propertie: Input = InitWidgetAuctionModelBusinessTransactionInput
    // Propertie: Output = InitWidgetAuctionModelBusinessTransactionOuput
	public class InitWidgetAuctionModelBusinessTransaction
        : InitWidgetAuctionModelBusinessTransactionGenerated
    {
        #region // Constructors 
        // -------------------------------

        // ----------------------------------
        /// <summary>Parametrized constructor for 
        /// type <c>InitWidgetAuctionModelBusinessTransaction</c>. 
        /// Instantiates a <c>InitWidgetAuctionModelBusinessTransaction</c>
        /// class.</summary>
        /// <param name="applicationInfo">
        /// Parameter of the type <c>Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo</c>.</param>
        /// <param name="sessionInfo">
        /// Parameter of the type <c>Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo</c>.</param>
        public InitWidgetAuctionModelBusinessTransaction(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        // ----------------------------------
        /// <summary>Parametrized constructor for 
        /// type <c>InitWidgetAuctionModelBusinessTransaction</c>. 
        /// Instantiates a <c>InitWidgetAuctionModelBusinessTransaction</c>
        /// class.</summary>
        /// <param name="parent">
        /// Parameter of the type <c>Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction</c>.</param>
        public InitWidgetAuctionModelBusinessTransaction(
            Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Reuses the parent transaction's application, session and process info. This resolves
            // to the base three-argument constructor, which fixes the name
            // "BusinessLine.Tendering.InitWidgetAuctionModel" and sets isBillable to false.
            SetEventInfo();
        }
        // ----------------------------------
        /// <summary>Parametrized constructor for type 
        /// <c>InitWidgetAuctionModelBusinessTransaction</c>. Instantiates a 
        /// <c>InitWidgetAuctionModelBusinessTransaction</c>.</summary> 
        /// <param name="btName">
        /// Paramenter of the type <c>System.String</c>.</param>
        /// <param name="applicationInfo">
        /// Parameter of the type <c>Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo</c>.</param>
        /// <param name="sessionInfo">
        /// Parameter of the type <c>Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo</c>.</param>
        /// <param name="isBillable">
        /// Parameter of the type <c>System.Bool</c>.</param>
        public InitWidgetAuctionModelBusinessTransaction(
            System.String btName,
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
            System.Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Unlike the other two constructors, this overload passes the caller's transaction
            // name and billable flag through to the base unchanged.
            SetEventInfo();
        }

        #endregion


        #region // Overriden methods 
        // ----------------------------------

        // ----------------------------------
        /// <summary>Business transaction internal execution method.</summary> 
        protected override void ExecuteInternal()
        {
            // The base call creates Output when it is null and sets UserHasCreatePermission to
            // false. That value stays false unless the DocUniqueName branch below runs, so this
            // call must come before any access to Output.
            base.ExecuteInternal();

        
            this.Output.IsBuyer = Input.IsBuyer;
            this.Output.IsAwarded = Input.IsAwarded;
            this.Output.IsGridActionsAvailable = Input.IsGridActionsAvailable;

            // Stays false when the current step has no AuctionRequest action, because the whole
            // block below is then skipped.
            this.Output.IsDropDownActionsAvailable = false; //default value

            // Matches the action whose Name equals the enum member's name, case-sensitively.
            // Input.CurrentStep and its Actions must be set, since they are dereferenced without a
            // check.
            var stepMetaDataAction = Input.CurrentStep.Actions.FirstOrDefault(obj => obj.Name.Equals(AlneDex.ProcurementProcedureDocuments.MetaModel.ActionTypeName.AuctionRequest.ToString()));
            if (stepMetaDataAction != null)
            {
                // The DocUniqueName parameter value names the document that is used both for the
                // team-member lookup and for the create-permission check.
                var docParam = stepMetaDataAction.Parameters.FirstOrDefault(p => p.Name == "DocUniqueName");
                if (docParam != null)
                {
                    var ppi = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(Input.CurrentStep.PPI);
                    var settings = CompanyRef.Repository.GetSettingsByCode(BusinessTransaction.CurrentContext.GetCompanyCode());
                    var userSecurityKeys = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureSecurityHelper.GetUserKeys(
                      BusinessTransaction.CurrentContext.GetUserCode(), ppi.UniqueIdentifier);
                    EntityList<ProcedureTeamMember> members = null;
                    // Members stay null when the procedure has no team or the document name is
                    // empty, and null is then what CanCreateDocument receives.
                    if (ppi.Team != null && !string.IsNullOrEmpty(docParam.ParamValue))
                    {
                        members = ProcedureTeamMember.Repository.GetAllProcedureTeamMembersByTeamAndDocument(ppi.Team.Id, docParam.ParamValue);
                    }
                    // Permission combines the procedure instance, the document name, the current
                    // context, the company's FilterAccessByBO setting, the user's security keys
                    // and the team members.
                    Output.UserHasCreatePermission = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureSecurityHelper.
                    CanCreateDocument(ppi, docParam.ParamValue, BusinessTransaction.CurrentContext, settings.FilterAccessByBO, userSecurityKeys, members);
                }


                // Availability starts from the action's Enabled flag and does not depend on the
                // permission computed above.
                this.Output.IsDropDownActionsAvailable = stepMetaDataAction.Enabled;

                //if the user has creating permissions or not we need to override the dropdown actions availability for the gui
                if (Output.IsDropDownActionsAvailable.HasValue && Output.IsDropDownActionsAvailable.Value)
                {
                    // Only an enabled action reaches this point. If the step has an
                    // EAuctionPreQualification region, availability becomes the negation of
                    // DisableAllFields. For example, DisableAllFields true yields false, which
                    // triggers the opening-phase check below.
                    var openingRegion = Input.CurrentStep.Regions.FirstOrDefault(obj => obj.Name.Equals(AlneDex.ProcurementProcedureProfile.MetaModel.RegionNameEnum.EAuctionPreQualification.ToString()));
                    if (openingRegion != null)
                    {
                        this.Output.IsDropDownActionsAvailable = !openingRegion.DisableAllFields;

                        if (Output.IsDropDownActionsAvailable.HasValue && !Output.IsDropDownActionsAvailable.Value)
                        {
                            var inbox = ProcedureInbox.Repository.GetProcedureInboxByPPI(Input.CurrentStep.PPI);
                            // Takes the last opening phase whose state is Active, Previous or Open
                            // and that is not a negotiation, meaning IsNegotiation is null or
                            // false.
                            var phase = inbox.OpeningPhases.LastOrDefault(o => (o.BaseState.Value == OpeningPhaseStateEnum.ActivePhase ||
                                                                               o.BaseState.Value == OpeningPhaseStateEnum.PreviousPhase ||
                                                                               o.BaseState.Value == OpeningPhaseStateEnum.OpenPhase) && (!o.IsNegotiation.HasValue || !o.IsNegotiation.Value));

                            if (phase != null)
                            {
                                // Re-enables the dropdown when that phase is in its assessment
                                // period, or whenever the PortalCode app setting is anything other
                                // than "Colombia". So on the "Colombia" portal only the assessment
                                // period turns it back on. When no phase matches, the value stays
                                // false.
                                if ((phase.AssessmentState.HasValue && phase.AssessmentState.Value == OpeningPhaseAssessmentStateEnum.AssessmentPeriod) || !System.Configuration.ConfigurationManager.AppSettings["PortalCode"].Equals("Colombia"))
                                {
                                    this.Output.IsDropDownActionsAvailable = true;
                                }
                                else
                                {
                                    this.Output.IsDropDownActionsAvailable = false;
                                }
                            }

                        }
                    }
                }
            }

            // A buyer sees requests looked up by the procedure request identifier. Anyone else
            // sees invitations looked up by the opportunity dossier and contract notice
            // identifiers.
            if (Input.IsBuyer)
            {
                
                var requestEAuctions = EAuctionRequest.Repository.GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkArea(Input.ProcedureRequestUniqueIdentifier);
                var transformedList = TransformModel(requestEAuctions);
                // EAuctionsGrid and EAuctions reference the same list object, so the labels filled
                // through EAuctions also appear in the grid.
                this.Output.EAuctionsGrid = transformedList;
                this.Output.EAuctions = transformedList;
            }
            else
            {
                var requestEAuctions = EAuctionInvitation.Repository.GetEAuctionInvitationsByRequestUniqueIdentifierForOpportunityWorkArea(Input.OpportunityDossierUniqueIdentifier, Input.ContractNoticeUniqueIdentifier);
                var transformedList = TransformModel(requestEAuctions);
                this.Output.EAuctionsGrid = transformedList;
                this.Output.EAuctions = transformedList;
            }

            FillEAuctionStateLabelFromEAuction(this.Output.EAuctions);
            FillStateLabelFromEAuction(this.Output.EAuctions);
            FillTypeLabelFromEAuction(this.Output.EAuctions);
            FillVersionLabelFromEAuction(this.Output.EAuctions);

            // Only lists with more than five rows are trimmed. Trimming assigns a new list to
            // EAuctionsGrid, so EAuctions keeps every row. For example, 7 rows give a 5-row grid
            // and 7 entries in EAuctions, while exactly 5 rows leave both lists unchanged.
            if (this.Output.EAuctionsGrid.Count > 5)
            {
                this.Output.EAuctionsGrid = RemoveFromListValuesBiggerThanNumberOfResultsToShow(this.Output.EAuctionsGrid);
            }

        }

        /// <summary>
        /// Reads each value by property name rather than by type, which lets the same mapping serve
        /// both the request and the invitation result types. The properties read without a check
        /// have to exist on T.
        /// </summary>
        private CustomList<EAuctionRequestTemplate> TransformModel<T>(IList<T> queryResultSetList)
        {
            var template = new CustomList<EAuctionRequestTemplate>();
            foreach (var entity in queryResultSetList)
            {
                var eauctionRequestTemplate = new EAuctionRequestTemplate();
                // EAuctionCreatedDate is the only value cast to a non-nullable type, so the source
                // has to supply a date for it. The other dates and numbers may be null and are
                // then shown as " - " by the label fillers where one applies.
                eauctionRequestTemplate.Reference = (string)entity.GetPropertyValue("Reference");
                eauctionRequestTemplate.EAuctionStartDate = (DateTime?) entity.GetPropertyValue("EAuctionStartDate");
                eauctionRequestTemplate.EAuctionCreatedDate = (DateTime)entity.GetPropertyValue("EAuctionCreatedDate");
                eauctionRequestTemplate.EAuctionEndDate = (DateTime?)entity.GetPropertyValue("EAuctionEndDate");
                eauctionRequestTemplate.EAuctionPublishedDate = (DateTime?)entity.GetPropertyValue("EAuctionPublishedDate");
                eauctionRequestTemplate.EAuctionType = (int?)entity.GetPropertyValue("EAuctionType");
                eauctionRequestTemplate.EAuctionVersion = (int?)entity.GetPropertyValue("EAuctionVersion");
                eauctionRequestTemplate.EAuctionState = (int?)entity.GetPropertyValue("EAuctionState");
                eauctionRequestTemplate.Market = (string)entity.GetPropertyValue("Market");
                eauctionRequestTemplate.ExternalId = (string)entity.GetPropertyValue("ExternalId");
                // UniqueIdentifier and BaseState are read only when the entity type has them.
                // Otherwise they keep their defaults, so StateLabel later becomes " - ".
                if (ReflectionHelper.HasProperty(entity, "UniqueIdentifier"))
                {
                    eauctionRequestTemplate.UniqueIdentifier = (string)entity.GetPropertyValue("UniqueIdentifier");
                }
                if (ReflectionHelper.HasProperty(entity, "BaseState"))
                {
                    eauctionRequestTemplate.EAuctionRequestState = (int?)entity.GetPropertyValue("BaseState");
                }
                template.Add(eauctionRequestTemplate);
            }
            return template;
        }

        /// <summary>
        /// Copies the first maxResults entries in their original order. The caller invokes this
        /// only when there are more than five rows, so indexing up to 4 stays in range.
        /// </summary>
        private CustomList<EAuctionRequestTemplate> RemoveFromListValuesBiggerThanNumberOfResultsToShow(CustomList<EAuctionRequestTemplate> evals)
        {
            var maxResults = 5;
            var newList = new CustomList<EAuctionRequestTemplate>();
            for (int i = 0; i < maxResults; i++)
            {
                newList.Add(evals[i]);
            }
            return newList;
        }

        /// <summary>
        /// The label is the enum member name for the stored number. A number that is not defined in
        /// EAuctionStatesEnum makes ToString return its digits, for example "42". A null state
        /// gives " - ".
        /// </summary>
        private void FillEAuctionStateLabelFromEAuction(CustomList<EAuctionRequestTemplate> customList)
        {
            foreach (EAuctionRequestTemplate request in customList)
            {
                if (request.EAuctionState != null)
                {
                    var labelEnum = (Fenlalio.CommonLibrary.Entities.Common.EAuctionStatesEnum)request.EAuctionState;
                    var stateValue = labelEnum.ToString();
                    request.EAuctionStateLabel = stateValue;
                }
                else
                {
                    request.EAuctionStateLabel = " - ";
                }
            }
        }

        /// <summary>
        /// Uses EAuctionRequestState, which is filled from BaseState, and names it through
        /// EAuctionRequestStateEnum. Invitation rows that lack BaseState end up with " - ".
        /// </summary>
        private void FillStateLabelFromEAuction(CustomList<EAuctionRequestTemplate> customList)
        {
            foreach (EAuctionRequestTemplate request in customList)
            {
                if (request.EAuctionRequestState != null)
                {
                    var labelEnum = (EAuctionRequestStateEnum)request.EAuctionRequestState;
                    var stateValue = labelEnum.ToString();
                    request.StateLabel = stateValue;
                }
                else
                {
                    request.StateLabel = " - ";
                }
            }
        }

        private void FillTypeLabelFromEAuction(CustomList<EAuctionRequestTemplate> customList)
        {
            foreach (EAuctionRequestTemplate request in customList)
            {
                if (request.EAuctionType != null)
                {
                    var labelEnum = (EAuctionRequestTypeEnum)request.EAuctionType;
                    // Formatting with "{0}" yields the same text as ToString alone, namely the
                    // member name or the digits of an undefined value.
                    request.EAuctionTypeLabel = string.Format("{0}", labelEnum.ToString());
                }
                else
                {
                    request.EAuctionTypeLabel = " - ";
                }
            }
        }

        private void FillVersionLabelFromEAuction(CustomList<EAuctionRequestTemplate> customList)
        {
            foreach (EAuctionRequestTemplate request in customList)
            {
                if (request.EAuctionVersion != null)
                {
                    var labelEnum = (EAuctionRequestVersionEnum)request.EAuctionVersion;
                    // Version labels follow the same rule through EAuctionRequestVersionEnum, with
                    // " - " when the version is null.
                    request.EAuctionVersionLabel = string.Format("{0}", labelEnum.ToString());
                }
                else
                {
                    request.EAuctionVersionLabel = " - ";
                }
            }
        }
        #endregion
 
    }
    
}
