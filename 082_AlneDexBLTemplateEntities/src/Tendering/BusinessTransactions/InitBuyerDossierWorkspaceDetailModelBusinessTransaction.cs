/*
 * Builds the view model for a buyer dossier's workspace detail page. Given a dossier unique
 * identifier in Input, it loads the dossier and its procedure profile instance and checks whether
 * the current user may read the dossier. It then fills Output with the dossier and selected
 * request details, counts, and flags for which widgets and actions are available. ExecuteInternal
 * drives the flow; when read permission is denied or a ProcedureCertificateException is caught,
 * DisableAllFields blanks Output instead. Otherwise GetSelectedProcedureRequest picks the request
 * to show, and CheckWidgetsAndActionsAvailability derives the flags from Output.CurrentStep and
 * Output.SelectedRequestUniqueIdentifier, so both must be set before it runs.
 */
using System;
using System.Configuration;
using System.Linq;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Entities.Marketplace.Workflow;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using RegionTypeName = AlneDex.ProcurementProcedureDocuments.MetaModel.RegionTypeName;
using ActionTypeName = AlneDex.ProcurementProcedureDocuments.MetaModel.ActionTypeName;
using BuyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier;
using ProcedureInbox = AlneDex.Entities.Marketplace.Tendering.ProcedureInbox;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.Translator.Services.Contracts.Core;
using static AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Caching;
using AlneDex.Entities.Marketplace.References;
using Award = AlneDex.Entities.Marketplace.Tendering.Award;
using ComparativeAnalysis = AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysis;
using RequestAmendment = AlneDex.Entities.Marketplace.Tendering.RequestAmendment;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Hand-written part of the transaction; it derives from
	/// InitBuyerDossierWorkspaceDetailModelBusinessTransactionGenerated, from which it takes Input,
	/// Output and the execution context used below.
	/// </summary>
	public class InitBuyerDossierWorkspaceDetailModelBusinessTransaction : InitBuyerDossierWorkspaceDetailModelBusinessTransactionGenerated
	{
		#region Constructors
		/// <summary>
		/// Public constructor for new instance.
		/// </summary>
		public InitBuyerDossierWorkspaceDetailModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo): base(applicationInfo, sessionInfo, processInfo)
		{
			// Every constructor calls SetEventInfo after the base constructor, so any new
			// constructor should keep that call.
			this.SetEventInfo();
		}
		/// <summary>
		/// Runs under the same application, session and process info as the parent transaction.
		/// </summary>
		public InitBuyerDossierWorkspaceDetailModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Lets the caller supply the transaction name and the billable flag, which are passed
		/// straight to the base constructor.
		/// </summary>
		public InitBuyerDossierWorkspaceDetailModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable):base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		#endregion Constructors

		/// <summary>
		/// Output is always replaced with a fresh instance, so no state carries over between
		/// executions; if the dossier identifier is null or empty, that empty instance is the whole
		/// result.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuput();

			if (!string.IsNullOrEmpty(Input.BuyerDossierUniqueIdentifier))
			{
				// The lookup result is stored in Output before the null check, and the null check
				// is what turns a missing dossier into an ObjectNotFoundException naming the
				// identifier.
				BuyerDossier buyerDossier = BuyerDossier.Repository.GetByUniqueIdentifier(Input.BuyerDossierUniqueIdentifier);
				ProcurementProcedureProfile.MetaModel.BuyerDossier buyerDoc = null;

				this.Output.CurrentDossier = buyerDossier;
				if (this.Output.CurrentDossier == null)
				{
					throw new ObjectNotFoundException(typeof(BuyerDossier), "UniqueIdentifier", Input.BuyerDossierUniqueIdentifier);
				}
				// Passes the default ProcedureOriginSideEnum value and no further documents, so
				// the process info is filled from the dossier alone.
				ProcedureProfileHelper.FillBusinessTransactionProcessInfo(CurrentContext, default(ProcedureOriginSideEnum), this.Output.CurrentDossier, null, null);

				ProcedureProfileInstance ppi = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(buyerDossier.PPI);
				// FindLast takes the last Request document in the profile's meta model; when there
				// is none, automatic opening is treated as false.
				ProcurementProcedureProfile.MetaModel.Request request = ppi.Catalog.MetaModel.Documents.FindLast(o => o is ProcurementProcedureProfile.MetaModel.Request) as ProcurementProcedureProfile.MetaModel.Request;
				bool isAutomaticallyOpened = request != null ? request.AutomaticallyOpened : false;

				#region determine the legal framework of the PPI
				// Stays at the enum's default value when the dossier has no legal framework code.
				LegalFrameworkEnumEnum procedureLegalFrameworkId = new LegalFrameworkEnumEnum();
				// LegalFrameworkCode must parse as a LegalFrameworkEnumEnum name or number.
				// An empty or null code is not parsed; Enum.Parse throws on an unknown value.
				if (!string.IsNullOrEmpty(Output.CurrentDossier.LegalFrameworkCode))
					procedureLegalFrameworkId = (LegalFrameworkEnumEnum)Enum.Parse(typeof(LegalFrameworkEnumEnum), Output.CurrentDossier.LegalFrameworkCode.ToString());
				#endregion

				bool showHiddenFields = false;

				// Hidden fields are shown for every procedure under the Generic legal framework;
				// for any other framework they are shown only when the profile's Request document
				// is automatically opened.
				if (this.Output.CurrentDossier != null && !string.IsNullOrEmpty(this.Output.CurrentDossier.LegalFrameworkCode) && procedureLegalFrameworkId == LegalFrameworkEnumEnum.Generic)
				{
					showHiddenFields = true;
				}
				else
				{
					showHiddenFields = request != null ? request.AutomaticallyOpened : false;
				}

				// Takes the first BuyerDossier document in the meta model; its recipients-group
				// setting is copied to Output before any permission check, so it is filled even
				// when access is later denied.
				buyerDoc = ppi.Catalog.MetaModel.Documents.Find(o => o is ProcurementProcedureProfile.MetaModel.BuyerDossier) as ProcurementProcedureProfile.MetaModel.BuyerDossier;

				Output.SendMessageRecipientsGroupPublic = buyerDoc.SendMessageRecipientsGroupPublic;				
				// Starts false and is set to true only by the catch block below, when a
				// certificate exception is caught.
				Output.CertificateRequired = false;
				try
				{
					// These settings, user keys and team members are computed once and reused by
					// every permission, step and phase lookup in the rest of the method.
					CompanyRefSettings settings = CompanyRef.Repository.GetSettingsByCode(CurrentContext.GetCompanyCode());
					CustomList<UserKeySecurity> userKeys = ProcedureSecurityHelper.GetUserKeys(CurrentContext.GetUserCode(), ppi.UniqueIdentifier);

					EntityList<ProcedureTeamMember> procedureTeamMembers = null;
					// Team members are looked up only when the procedure has a team and the
					// dossier names its profile document; otherwise null is passed on to the
					// security helpers.
					if (ppi.Team != null && !string.IsNullOrEmpty(buyerDossier.ProfileDocUniqueName))
					{
						procedureTeamMembers = ProcedureTeamMember.Repository.GetAllProcedureTeamMembersByTeamAndDocument(ppi.Team.Id, buyerDossier.ProfileDocUniqueName);
					}
					bool hasUserPermissionForBuyerDossier = ProcedureSecurityHelper.CanReadDocument(ppi, buyerDossier.ProfileDocUniqueName, CurrentContext, settings.FilterAccessByBO, userKeys, procedureTeamMembers);

					// A user who cannot read the dossier still gets a result, but with access
					// marked denied and all data and flags blanked.
					if (hasUserPermissionForBuyerDossier == false)
						DisableAllFields(buyerDossier);
					else
					{
						Output.NoAccessToBuyerDossier = false;
						
						// Output.CurrentStep must be set here, before
						// CheckWidgetsAndActionsAvailability runs, because every widget and action
						// flag is read from its regions and actions.
						Output.CurrentStep = ProcedureProfileHelper.GetStepMetaData(this.Output.CurrentDossier, ppi, CurrentContext, settings.FilterAccessByBO, userKeys, procedureTeamMembers, false);

						this.Output.BuyerDossierUniqueIdentifier = Input.BuyerDossierUniqueIdentifier;
						this.Output.PPI = buyerDossier.PPI;
						this.Output.BuyerDossierState = ProcedureProfileHelper.GetDocumentStateLabel(buyerDossier.ProfileDocUniqueName, buyerDossier.State, ppi);
						this.Output.BusinessOperationNameAlt = buyerDossier.Operation.Name;
						// Builds an HTML snippet: the translated label (with its default text as
						// fallback), a non-breaking space, then the HTML-encoded operation name
						// inside a font tag with class BoldBlue.
						this.Output.BusinessOperationName = string.Format("{0}&nbsp;<font class=\"{1}\">{2}</font>", TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.BuyerDossierBusinessOperationLabel, SentenceTypeDataContract.Html, BusinessLineSentences.TenderingMessages.BuyerDossierBusinessOperationLabel_DefaultValue),
																				"BoldBlue", System.Net.WebUtility.HtmlEncode(buyerDossier.Operation.Name));

						this.Output.ProcedureProfileName = ppi.Catalog.MetaModel.GetLabel(CurrentContext);

						// Records that the dossier was viewed, stamped with the current UTC time
						// and the dossier's version event.
						ProcedureProfileHelper.DocumentViewPersistInformation(buyerDossier.Id, GlobalViewObjectTypeEnum.BuyerDossier, buyerDossier.BuyerDossierVersionEvent, DateTime.UtcNow);

						// When no request is found, every request-specific field below keeps its
						// default, and CheckWidgetsAndActionsAvailability receives null.
						ProcedureRequest selectedRequest = this.GetSelectedProcedureRequest(ppi.UniqueIdentifier);
						if (selectedRequest != null)
						{
							Output.SelectedRequestUniqueIdentifier = selectedRequest.UniqueIdentifier;
							Output.RequestReference = selectedRequest.Reference;
							Output.RequestName = selectedRequest.Name;
							Output.RequestDueDateForReceivingReplies = selectedRequest.DueDateForReceivingReplies;
							Output.RequestOnlinePublishingDate = selectedRequest.RequestOnlinePublishingDate;
							Output.RequestBaseState = selectedRequest.BaseState;
							Output.RequestState = ProcedureProfileHelper.GetDocumentStateLabel(selectedRequest.ProfileDocUniqueName, selectedRequest.State, ppi);
							Output.RequestStateWithoutTranslation = selectedRequest.State;
							Output.BusinessOperationNameAlt = selectedRequest.Operation.Name;
							// Overwrites the dossier's operation names set above, so with a
							// selected request the page shows the request's operation.
							Output.BusinessOperationName = string.Format("{0}&nbsp;<font class=\"{1}\">{2}</font>", TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.BuyerDossierBusinessOperationLabel, SentenceTypeDataContract.Html, BusinessLineSentences.TenderingMessages.BuyerDossierBusinessOperationLabel_DefaultValue),
																					"BoldBlue", System.Net.WebUtility.HtmlEncode(selectedRequest.Operation.Name));
							Output.RequestTotalDecimalPlaces = selectedRequest.TotalsDecimalPlaces;
							Output.TimeZoneCode = selectedRequest.TimeZoneCode;
							// Prefers the request's currency and falls back to the dossier's; if
							// neither is set, ProcedureCurrency keeps its default.
							if (selectedRequest.ProcedureCurrency != null)
								Output.ProcedureCurrency = selectedRequest.ProcedureCurrency.Code;
							else if (buyerDossier.ProcedureCurrency != null)
								Output.ProcedureCurrency = buyerDossier.ProcedureCurrency.Code;

							// The phase label is filled only for profiles with more than one
							// phase; with zero or one phase ProcedurePhase stays unset.
							if (ppi.Catalog.MetaModel.Phases != null && ppi.Catalog.MetaModel.Phases.Count > 1)
							{
								Phase phase = ProcedureProfileHelper.GetPhaseForDocument(selectedRequest, ppi, this, settings.FilterAccessByBO, userKeys, procedureTeamMembers);
								Output.ProcedurePhase = phase != null ? phase.GetLabel(ppi.Catalog.MetaModel, CurrentContext) : null;
							}

							// Cloning counts as finished unless the request's base state is
							// CloneStarted, in which case the request's identifier is reported as
							// the one being cloned.
							Output.HasRequestCloningFinished = true;
							if (Output.RequestBaseState != null)
							{
								if (Output.RequestBaseState == ProcedureRequestStateEnum.CloneStarted)
								{
									Output.RequestUIdBeingCloned = Output.SelectedRequestUniqueIdentifier;
									Output.HasRequestCloningFinished = false;
								}
							}

							// The request is editable only when the user can read it and its step
							// metadata is in the EDIT document mode.
							if (ProcedureSecurityHelper.CanReadDocument(ppi, selectedRequest.ProfileDocUniqueName, CurrentContext, settings.FilterAccessByBO, userKeys, procedureTeamMembers))
							{
								StepMetaData requestStepMetadata = ProcedureProfileHelper.GetStepMetaData(selectedRequest, ppi, CurrentContext, settings.FilterAccessByBO, userKeys, procedureTeamMembers, false);
								Output.IsRequestEditable = requestStepMetadata.DocModeName.Equals("EDIT");
							}
							else
							{
								Output.IsRequestEditable = false;
							}

							// Company names on the replies list start hidden and are shown
							// outright when hidden fields are visible; otherwise the inbox rules
							// below decide.
							Output.HideCompanyNamesOnRepliesList = true;
							if(showHiddenFields) {
								Output.HideCompanyNamesOnRepliesList = false;
							}
							else
							{
								ProcedureInbox currentInbox = ProcedureInbox.Repository.GetProcedureInboxByPPI(ppi.UniqueIdentifier);
								if (currentInbox != null)
								{
									ProcurementProcedureProfile.MetaModel.ProcedureInbox doc = ppi.Catalog.MetaModel.Documents.Find(o =>
										o.UniqueName == currentInbox.ProfileDocUniqueName
									) as ProcurementProcedureProfile.MetaModel.ProcedureInbox;
									// Uses the opening phase of the selected request with the
									// earliest estimated opening date, or null when that request
									// has none.
									OpeningPhase openningPhase = currentInbox.OpeningPhases.FindAll(obj =>
										obj.RequestUniqueIdentifier.Equals(Output.SelectedRequestUniqueIdentifier)
									).OrderBy(obj => obj.EstimatedOpeningDateTime).FirstOrDefault();
									// Names are hidden only when all three parts hold and the
									// inbox does not display party identification. Example: not
									// automatically opened, sealed tender, earliest phase without
									// an effective opening date, giving true && true && true, so
									// hiding follows DisplayPartiesIdentification. With an
									// unsealed tender and a phase in a state other than Cancelled
									// or ToBeScheduled, the third part is false and names are
									// shown.
									Output.HideCompanyNamesOnRepliesList = (!isAutomaticallyOpened && (!doc.SealedTender || (openningPhase != null && !openningPhase.EffectiveOpeningDateTime.HasValue)) && (doc.SealedTender || openningPhase == null || (!openningPhase.BaseState.HasValue || openningPhase.BaseState.Value == OpeningPhaseStateEnum.Cancelled || openningPhase.BaseState.Value == OpeningPhaseStateEnum.ToBeScheduled))) ? currentInbox.DisplayPartiesIdentification == false : false;
								}
								else
									Output.HideCompanyNamesOnRepliesList = false;
							}

						}
						// The request list and its count are loaded for every permitted user,
						// whether or not a request is selected.
						Output.RequestList = ProcedureRequest.Repository.GetProcedureRequestsByPPIForBuyerDossierWorkArea(ppi.UniqueIdentifier);
						
						Output.NumberOfRequests = Output.RequestList != null ? Output.RequestList.Count : 0;

						Output.NumberOfMessages = MessageBoxHelper.GetNumberOfMessagesByOwnerCode(ppi.UniqueIdentifier, false);

						// Must run after Output.CurrentStep and
						// Output.SelectedRequestUniqueIdentifier are filled above, since the
						// amendment checks query awards and comparative analyses by that
						// identifier.
						CheckWidgetsAndActionsAvailability(selectedRequest);

						// The dossier counts as under active approval workflow whenever the
						// repository returns any workflow instance for it.
						ApprovalWorkflowInstance workflowInstance = ApprovalWorkflowInstance.Repository.CheckDocumentActiveApprovalWorkflow(this.Output.CurrentDossier.UniqueIdentifier);
						if (workflowInstance == null)
							this.Output.BuyerDossierWithActiveWorkflow = false;
						else
							this.Output.BuyerDossierWithActiveWorkflow = true;
					}
				}
				catch (ProcedureCertificateException)
				{
					Output.CertificateRequired = true;
					DisableAllFields(buyerDossier);
				}
			}
		}

		/// <summary>
		/// Keeps only the dossier identifier and PPI, so the page can still identify the dossier,
		/// and resets names, states, counts and the request list to empty values and every flag set
		/// here to false.
		/// </summary>
		private void DisableAllFields(BuyerDossier buyerDossier)
        {
			Output.NoAccessToBuyerDossier = true;
			Output.CurrentStep = null;
			Output.BuyerDossierUniqueIdentifier = Input.BuyerDossierUniqueIdentifier;
			Output.PPI = buyerDossier.PPI;
			Output.BuyerDossierState = "";
			Output.BusinessOperationNameAlt = "";
			Output.BusinessOperationName = "";
			Output.ProcedureProfileName = "";
			Output.SelectedRequestUniqueIdentifier = "";
			Output.RequestReference = "";
			Output.RequestName = "";
			Output.RequestDueDateForReceivingReplies = null;
			Output.RequestOnlinePublishingDate = null;
			Output.RequestBaseState = null;
			Output.RequestState = "";
			Output.RequestStateWithoutTranslation = "";
			Output.BusinessOperationNameAlt = "";
			Output.BusinessOperationName = "";
			Output.ProcedurePhase = "";
			Output.RequestUIdBeingCloned = "";
			// Reports cloning as finished so the page does not treat a blanked dossier as waiting
			// on a clone.
			Output.HasRequestCloningFinished = true;
			Output.RequestList = new CustomList<GetProcedureRequestsByPPIForBuyerDossierWorkAreaQueryResultSet>();
			Output.NumberOfRequests = 0;
			Output.NumberOfMessages = 0;

			Output.IsOpeningPhasesWidgetAvailable = false;
			Output.IsRepliesWidgetAvailable = false;
			Output.IsComparativeAnalysisWidgetAvailable = false;
			Output.IsEvaluationsWidgetAvailable = false;
			Output.IsAwardsWidgetAvailable = false;
			Output.IsProcurementContractsWidgetAvailable = false;
			
			Output.IsCreateMessageAvailable = false;
			Output.IsCreateTaskAvailable = false;
			Output.IsCreateClarificationAvailable = false;
			Output.IsCreateAmendmentAvailable = false;
			Output.IsCreateRequestAvailable = false;
			Output.IsCreateComparativeMapAvailable = false;
			Output.IsCreateComparativeEvaluationAvailable = false;
			Output.IsCreateExternalProposalAvailable = false;
			Output.IsCreateAwardAvailable = false;
		}

		/// <summary>
		/// Each flag is first set to false and then, if present, taken from the step region or
		/// action with the matching name; FirstOrDefault means the first entry with that name wins.
		/// The request argument may be null.
		/// </summary>
		private void CheckWidgetsAndActionsAvailability(ProcedureRequest selectedProcedureRequest)
		{
			StepMetaData stepMetaData = this.Output.CurrentStep;

			bool? rectificationOrPublicityAmedment = null;

			//Widgets
			Output.IsOpeningPhasesWidgetAvailable = false;
			StepMetaDataRegion openingPhasesRegion = stepMetaData.Regions.FirstOrDefault(obj => obj.Name.Equals(RegionTypeName.OpeningPhases.ToString()));
			if (openingPhasesRegion != null)
			{
				Output.IsOpeningPhasesWidgetAvailable = openingPhasesRegion.Visible;
			}

			Output.IsRepliesWidgetAvailable = false;
			// One flag covers both the e-auction bids region and the replies region, and takes the
			// visibility of whichever appears first in the region list.
			StepMetaDataRegion repliesRegion = stepMetaData.Regions.FirstOrDefault(obj => obj.Name.Equals(RegionTypeName.EAuctionBids.ToString()) ||
																					  obj.Name.Equals(RegionTypeName.Replies.ToString()));
			if (repliesRegion != null)
			{
				Output.IsRepliesWidgetAvailable = repliesRegion.Visible;
			}

			Output.IsComparativeAnalysisWidgetAvailable = false;
			StepMetaDataRegion comparativeAnalysisRegion = stepMetaData.Regions.FirstOrDefault(obj => obj.Name.Equals(RegionTypeName.ComparativeAnalysis.ToString()));
			if (comparativeAnalysisRegion != null)
			{
				Output.IsComparativeAnalysisWidgetAvailable = comparativeAnalysisRegion.Visible;
			}

			// The evaluations widget also requires the selected request to define an evaluation; a
			// null request, evaluation or DefineEvaluation counts as not defined.
			Output.IsEvaluationsWidgetAvailable = false;
			StepMetaDataRegion evaluationsRegion = stepMetaData.Regions.FirstOrDefault(obj => obj.Name.Equals(RegionTypeName.Evaluations.ToString()));
			bool isEvaluationDefined = false;
			if (selectedProcedureRequest != null)
			{
				if (selectedProcedureRequest.Evaluation != null && selectedProcedureRequest.Evaluation.DefineEvaluation != null)
				{
					isEvaluationDefined = selectedProcedureRequest.Evaluation.DefineEvaluation.Value;
				}
			}
			if (evaluationsRegion != null)
			{
				Output.IsEvaluationsWidgetAvailable = evaluationsRegion.Visible && isEvaluationDefined ? true : false;
			}

			Output.IsAwardsWidgetAvailable = false;
			StepMetaDataRegion awardsRegion = stepMetaData.Regions.FirstOrDefault(obj => obj.Name.Equals(RegionTypeName.Awards.ToString()));
			if (awardsRegion != null)
			{
				Output.IsAwardsWidgetAvailable = awardsRegion.Visible;
			}

			Output.IsProcurementContractsWidgetAvailable = false;
			StepMetaDataRegion procurementContractsRegion = stepMetaData.Regions.FirstOrDefault(obj => obj.Name.Equals(RegionTypeName.ProcurementContracts.ToString()));
			if (procurementContractsRegion != null)
			{
				Output.IsProcurementContractsWidgetAvailable = procurementContractsRegion.Visible;
			}

			// E-auctions count as active when the company's cached resources enable them, or when
			// the PortalCode app setting equals the value checked here.
			bool eAuctionsActive = Fenlalio.CommonLibrary.Entities.Caching.CompanySessionResourceCacheManager.Instance.Get(CurrentContext.GetCompanyCode()).eAuctionsIsActive || ConfigurationManager.AppSettings["PortalCode"].Equals("Colombia");

			// The e-auction requests widget needs a selected request that allows auctions and
			// e-auctions to be active.
			Output.IsEAuctionRequestsWidgetAvailable = selectedProcedureRequest != null ? (selectedProcedureRequest.AllowAuction == true && eAuctionsActive == true) : false;

			//Actions
			Output.IsCreateMessageAvailable = false;
			Output.IsMessagesIconAvailable = false;
			// The BoActions region's visibility drives both the create-message action and the
			// messages icon.
			StepMetaDataRegion menuActionRegion = stepMetaData.Regions.FirstOrDefault(obj => obj.Name.Equals(RegionTypeName.BoActions.ToString()));
			if (menuActionRegion != null)
			{
				Output.IsCreateMessageAvailable = menuActionRegion.Visible;
				Output.IsMessagesIconAvailable = menuActionRegion.Visible;
			}
			
			Output.IsCreateTaskAvailable = false;
			StepMetaDataRegion taskAreaRegion = stepMetaData.Regions.FirstOrDefault(obj => obj.Name.Equals(RegionTypeName.Tasks.ToString()));
			if (taskAreaRegion != null)
			{
				Output.IsCreateTaskAvailable = taskAreaRegion.Visible;
			}

			Output.IsCreateClarificationAvailable = false;
			StepMetaDataRegion messagesAreaRegion = stepMetaData.Regions.FirstOrDefault(obj => obj.Name.Equals(RegionTypeName.BuyerIssueMessages.ToString()));
			StepMetaDataAction sendMessageAction = stepMetaData.Actions.FirstOrDefault(obj => obj.Name.Equals(ActionTypeName.ClarificationMessages.ToString()));
			if (messagesAreaRegion != null && sendMessageAction != null)
			{
				// Clarifications also require the current dossier to have a team.
				Output.IsCreateClarificationAvailable = messagesAreaRegion.Visible && sendMessageAction.Enabled && Output.CurrentDossier.Team != null;
			}

			Output.IsCreateAmendmentAvailable = false;
			StepMetaDataRegion amendmentsRegion = stepMetaData.Regions.FirstOrDefault(obj => obj.Name.Equals(RegionTypeName.Amendments.ToString()));
			StepMetaDataAction createAmendmentAction = stepMetaData.Actions.FirstOrDefault(obj => obj.Name.Equals(ActionTypeName.BuyerDossierCreateAmendment.ToString()));
			// The amendment checks run only with a selected request and with both the amendments
			// region and the create-amendment action present; otherwise the flag stays false.
			if (amendmentsRegion != null && createAmendmentAction != null && selectedProcedureRequest != null)
			{
				Output.IsCreateAmendmentAvailable = amendmentsRegion.Visible && createAmendmentAction.Enabled;

				if (selectedProcedureRequest != null && selectedProcedureRequest.DeadlineToMakeAmendments.HasValue)
				{
					// Once the current UTC time is past the request's amendment deadline, creating
					// an amendment is turned off before the further checks.
					if (DateTime.UtcNow.CompareTo(selectedProcedureRequest.DeadlineToMakeAmendments) > 0)
					{
						Output.IsCreateAmendmentAvailable = false;
					}
				}

				// This block dereferences selectedProcedureRequest. It runs only when a request is
				// selected and the step offers both the amendments region and the create-amendment action.
				CustomList<GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> awards = 
					Award.Repository.GetAwardsByRequestUniqueIdentifierForWorkspaceDetail(Output.SelectedRequestUniqueIdentifier, selectedProcedureRequest.PPI);

				CustomList<GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> compAnList =
					ComparativeAnalysis.Repository.GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetail(Output.SelectedRequestUniqueIdentifier, selectedProcedureRequest.PPI);

				ProcedureInbox currentInbox = ProcedureInbox.Repository.GetProcedureInboxByPPI(selectedProcedureRequest.PPI);
			
				// Reloads the profile instance from the dossier's PPI to find the profile's
				// Request document whose unique name matches the selected request.
				ProcedureProfileInstance ppi = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Output.CurrentDossier.PPI);
				ProcurementProcedureProfile.MetaModel.Request doc = ppi.Catalog.MetaModel.Documents.Find(o => o is ProcurementProcedureProfile.MetaModel.Request && o.UniqueName == selectedProcedureRequest.ProfileDocUniqueName) as ProcurementProcedureProfile.MetaModel.Request;

				// AmendmentLogic receives the current flag and returns the new one, and also
				// reports through the out argument whether a rectification or publicity amendment
				// applies.
				Output.IsCreateAmendmentAvailable = ProcedureProfileHelper.AmendmentLogic(
					doc, 
					Output.IsCreateAmendmentAvailable, 
					ppi,
					selectedProcedureRequest, 
					awards, 
					compAnList,
					Output.SelectedRequestUniqueIdentifier, 
					false,
					currentInbox.OpeningPhases,
					out rectificationOrPublicityAmedment
				);

				if (!Output.IsCreateAmendmentAvailable.Value)
					ProcedureProfileHelper.ShouldCreateScheduleAmendment(ppi, selectedProcedureRequest, rectificationOrPublicityAmedment);

				// When the flag is false, it falls back to whether a publicity amendment may be
				// created for the procedure.
				if (!Output.IsCreateAmendmentAvailable ?? false)
					Output.IsCreateAmendmentAvailable = ProcedureProfileHelper.CanCreatePublicityAmendment(ppi, this);

				// Fetches amendments for the dossier's PPI with arguments 1 and 5, so only that
				// first page of results is checked for an amendment still in the New state.
				PagedList<GetAmendmentsByPPIQueryResultSet> requestAmendmentList = RequestAmendment.Repository.GetAmendmentsByPPI(this.Output.CurrentDossier.PPI, 1, 5, null);
				
				if (requestAmendmentList != null && requestAmendmentList.Count > 0)
				{
					//Not show the create amendment button if there are amendments and also one of them has the status state "NEW"
					Output.IsCreateAmendmentAvailable = requestAmendmentList.SingleOrDefault(am => am.BaseState == RequestAmendmentStateEnum.New) == null ? Output.IsCreateAmendmentAvailable : false;
				}
			}

			// Creating a new request depends only on the NewRequest action being present and
			// enabled.
			Output.IsCreateRequestAvailable = false;
			StepMetaDataAction newRequestAction = stepMetaData.Actions.FirstOrDefault(obj => obj.Name.Equals(ActionTypeName.NewRequest.ToString()));
			if (newRequestAction != null)
			{
				Output.IsCreateRequestAvailable = newRequestAction.Enabled;
			}

			Output.IsCreateComparativeMapAvailable = false;
			StepMetaDataAction comparativeMapAction = stepMetaData.Actions.FirstOrDefault(obj => obj.Name.Equals(ActionTypeName.BuyerDossierComparativeAnalysis.ToString()));
			if (comparativeMapAction != null)
			{
				// Reads the comparative-analysis widget flag set earlier in this method, so that
				// assignment must stay above this one; the same ordering holds for evaluations and
				// awards below.
				Output.IsCreateComparativeMapAvailable = Output.IsComparativeAnalysisWidgetAvailable.Value && comparativeMapAction.Enabled;
			}

			Output.IsCreateComparativeEvaluationAvailable = false;
			StepMetaDataAction comparativeEvaluationAction = stepMetaData.Actions.FirstOrDefault(obj => obj.Name.Equals(ActionTypeName.BuyerDossierCreateModifiedEvaluation.ToString()));
			if (comparativeEvaluationAction != null)
			{
				Output.IsCreateComparativeEvaluationAvailable = Output.IsEvaluationsWidgetAvailable.Value && comparativeEvaluationAction.Enabled;
			}

			Output.IsCreateExternalProposalAvailable = false;
			StepMetaDataRegion repliesWidget = stepMetaData.Regions.FirstOrDefault(obj => obj.Name.Equals(RegionTypeName.Replies.ToString()));
			StepMetaDataAction externalProposalAction = stepMetaData.Actions.FirstOrDefault(obj => obj.Name.Equals(ActionTypeName.BuyerDossierCreateExternalProposal.ToString()));
			// External proposals need a selected request in a base state that allows them,
			// accepted bid formats of Pdf or EmailAndPdf, and a visible Replies region with the
			// action enabled.
			if (selectedProcedureRequest != null && ProcedureProfileHelper.HasRequestBaseStateForExternalProposal(selectedProcedureRequest.BaseState))
			{
				if (selectedProcedureRequest.AcceptedBidsFormat == Fenlalio.CommonLibrary.Entities.Common.AcceptedBidsFormatEnum.Pdf || 
					selectedProcedureRequest.AcceptedBidsFormat == Fenlalio.CommonLibrary.Entities.Common.AcceptedBidsFormatEnum.EmailAndPdf)
				{
					if (repliesWidget != null && externalProposalAction != null)
					{
						Output.IsCreateExternalProposalAvailable = repliesWidget.Visible && externalProposalAction.Enabled;
					}
				}
			}

			Output.IsCreateAwardAvailable = false;
			StepMetaDataAction awardAction = stepMetaData.Actions.FirstOrDefault(obj => obj.Name.Equals(ActionTypeName.BuyerDossierCreateAward.ToString()));
			if (awardAction != null)
			{
				Output.IsCreateAwardAvailable = Output.IsAwardsWidgetAvailable.Value && awardAction.Enabled;
			}
		}

		/// <summary>
		/// The argument is the PPI unique identifier. An explicit request identifier in Input takes
		/// priority; otherwise the procedure's request with the highest Id is used, or null when it
		/// has none.
		/// </summary>
		private ProcedureRequest GetSelectedProcedureRequest(string ppi)
		{
			if (string.IsNullOrEmpty(Input.RequestUniqueIdentifier))
			{
				EntityList<ProcedureRequest> selectedRequestList = ProcedureRequest.Repository.GetProcedureRequestsByPPI(ppi);
				// A null or empty request list means no request is selected.
				if (selectedRequestList == null || selectedRequestList.Count <= 0)
				{
					return null;
				}

				// get the request with highest id
				return selectedRequestList.OrderBy(p => p.Id).Last();
			} else {
				return ProcedureRequest.Repository.GetProcedureRequestByUniqueIdentifier(Input.RequestUniqueIdentifier);
			}
		}
	}
}
