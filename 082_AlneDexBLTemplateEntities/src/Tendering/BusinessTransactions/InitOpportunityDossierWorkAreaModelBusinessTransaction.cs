/*
 * Builds the view model for a supplier's opportunity dossier work area. It loads the dossier by
 * unique identifier or id. For dossiers not of the match-interest type, it links the buyer
 * procedure's contract notices that the owner company can access, then either creates or switches
 * to the login company's own dossier for that buyer procedure. It then reads the procedure profile
 * instance and fetches the newest contract notice's details from the tendering service, which
 * drive the deadlines and the interest, reply and clarification flags. Replies, negotiation
 * rounds, budgets, contracts, receipts, the bidders ranking and message boxes are gathered into
 * Output. The private helpers read the Output fields that ExecuteInternal assigns first, so
 * CurrentDossier, CurrentPPI and CurrentContractNotice must be set before they run, and the wall
 * region is kept last.
 */
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Workflow;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Tendering;
using System.ServiceModel;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Caching;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.Translator.Services.Contracts.Core;
using OpportunityDossier = AlneDex.Entities.Marketplace.Tendering.OpportunityDossier;
using MessageBoxHelper = AlneDex.Entities.Marketplace.Helpers.MessageBoxHelper;
using NegotiationReply = AlneDex.Entities.Marketplace.Tendering.NegotiationReply;
using SalesContract = AlneDex.Entities.Marketplace.Tendering.SalesContract;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary />
	public class InitOpportunityDossierWorkAreaModelBusinessTransaction : InitOpportunityDossierWorkAreaModelBusinessTransactionGenerated
	{
		/// <summary />
		public InitOpportunityDossierWorkAreaModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
		{
            // All three constructors end with SetEventInfo, so whichever overload builds the
            // transaction gets the same event setup after the base constructor has run.
            SetEventInfo();
		}
        /// <summary />
        public InitOpportunityDossierWorkAreaModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Takes the parent's application, session and process info, so this transaction runs
            // in the same context as the calling transaction.
            SetEventInfo();
        }
        /// <summary />
        public InitOpportunityDossierWorkAreaModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
		}
		
		/// <summary />
		protected override void ExecuteInternal()
		{
            // A fresh output object per execution. Every flag not set below keeps the output
            // type's default value.
            Output = new InitOpportunityDossierWorkAreaModelBusinessTransactionOuput();
            // These three start as false. CanConfirmInterest keeps false when the dossier has no
            // contract notices, because only the contract notice branch assigns it again.
            Output.HasAccessToContractNotice = false;
            Output.CanConfirmInterest = false;
            Output.CanUnConfirmInterest = false;
            // The unique identifier takes precedence. When both keys are supplied, the Id is
            // ignored.
            if (!string.IsNullOrEmpty(Input.DocUniqueIdentifier))
            {
                Output.CurrentDossier = OpportunityDossier.Repository.GetOpportunityDossierByUniqueIdentifier(Input.DocUniqueIdentifier);
            }
            else if (Input.Id.HasValue)
            {
                // The cast is safe here because HasValue was checked just before.
                Output.CurrentDossier = OpportunityDossier.Repository.GetById((long)Input.Id);
            }
            // Reached both when neither key was supplied and when the lookup found no dossier.
            if (Output.CurrentDossier == null)
            {
                throw new ObjectNotFoundException(typeof(OpportunityDossier), "UniqueIdentifier", Input.DocUniqueIdentifier);
            }

            // Captured before anything below marks the dossier as read. The wall region uses it to
            // raise the acknowledgement-of-receipt event only on the first opening.
            bool dossierAlreadyRead = Output.CurrentDossier.IsRead;

            // Resolves the dossier owner's company record. It feeds the originator name passed to
            // the message boxes and the other-authorities check near the end, which runs only when
            // this lookup returns a company.
            Output.OriginatorCompany = AlneDex.Entities.Marketplace.References.CompanyRef.Repository.GetCompanyRefByCode(Output.CurrentDossier.OwnerCompanyCode);

			// Match-interest dossiers skip the whole block of contract notice linking and dossier
			// switching, and keep the dossier loaded above.
			if (Output.CurrentDossier.OpportunityType != OpportunityTypeEnum.MatchInterest)
			{
				ContractNoticeRef contractNoticeRef = null;
				CustomList<ContractNoticeRef> contractRefList = null;
				// The tendering service returns the unique identifiers of the contract notices for
				// the buyer PPI. These identifiers are then resolved to local ContractNoticeRef
				// records by code.
				using (TenderingServiceClient client = new TenderingServiceClient())
				{
					AlneDex.Services.Community.Contracts.Tendering.GetContractNoticesUniqueIdentifiersByPPIRequestMessage message = new AlneDex.Services.Community.Contracts.Tendering.GetContractNoticesUniqueIdentifiersByPPIRequestMessage(CurrentContext);
					message.PPIUniqueIdentifier = Output.CurrentDossier.BuyerPPI;
					AlneDex.Services.Community.Contracts.Tendering.GetContractNoticesUniqueIdentifiersByPPIResponseMessage response = client.GetContractNoticesUniqueIdentifiersByPPI(message);
					contractRefList = ContractNoticeRef.Repository.GetContractNoticeRefsByCode(response.QueryResult.Items.Select(inList => inList.UniqueIdentifier).ToList());
				}
				// Passed as an out argument, so each access check in the loop overwrites it before
				// it is read.
				bool hasAccess = false;
				// Newest notice first by online publishing date. The first notice the owner
				// company can access therefore becomes contractNoticeRef, which the security check
				// and the dossier creation below use.
				foreach (ContractNoticeRef contractRef in contractRefList.OrderByDescending(inList => inList.RequestOnlinePublishingDate))
				{
					// A notice counts as accessible when the helper returns true or when it sets
					// hasAccess to true.
					if (ServicesPlatformHelper.Instance.HasAccessToContractNotice(Output.CurrentDossier.OwnerCompanyCode, CommonSettings.PortalCode, contractRef.Code, out hasAccess) || hasAccess)
					{
						if (contractNoticeRef == null)
						{
							contractNoticeRef = contractRef;
						}
						// Only notices not yet linked, matched by unique identifier, are added.
						// Their message boxes are created only on that first link, so reopening
						// the dossier adds nothing twice.
						if (!Output.CurrentDossier.ContractNotices.Exists(obj => obj.UniqueIdentifier == contractRef.UniqueIdentifier))
						{
							Output.CurrentDossier.ContractNotices.Add(contractRef);
							CreateOpportunityDossierBusinessTransaction.AddMessageBoxes(Output.CurrentDossier.PPI, contractRef.RequestUniqueIdentifier, Output.CurrentDossier, Output.OriginatorCompany.Name);
						}
					}
				}
                // Saves the new links on the loaded dossier before Output.CurrentDossier may be
                // replaced by another dossier below.
                Output.CurrentDossier.Persist();
                // Verify if certificate is needed for security
                ProcedureSecurityHelper.CheckCertificateSecurity(contractNoticeRef.ProcedureProfileName, contractNoticeRef.ProcedureProfileVersion, CurrentContext, Output.CurrentDossier.UniqueIdentifier);

				// Empty unless a match-interest identifier is found below. It is passed as the
				// originator interest code when a dossier is created.
				string matchInterestIdentifier = string.Empty;
				bool isFromMatchInterest = false;
				// Pull dossiers carry the interest identifier themselves. For other types it comes
				// from the access list entry of the login company.
				if (Output.CurrentDossier.OpportunityType == OpportunityTypeEnum.Pull)
				{
					matchInterestIdentifier = Output.CurrentDossier.MatchInterestIdentifier;
				}
				else
				{
                    // For example, if the access list holds an entry for the login company with
                    // interest identifier M1, then isFromMatchInterest becomes true and M1 is
                    // passed on.
                    OpportunityAccess matchInterestOpp = Output.CurrentDossier.CompanyAcccessList.FirstOrDefault(inList => inList.CompanyCode == CurrentContext.LoginCompanyCode);
					if (matchInterestOpp != null)
					{
						isFromMatchInterest = true;
						matchInterestIdentifier = matchInterestOpp.MatchInterestIdentifier;
					}
				}

                // Stays null when the dossier comes from a match interest, because the search for
                // an existing dossier is then skipped.
                OpportunityDossier dossierWithInterest = null;
				if (!isFromMatchInterest)
				{
					// search for other possible existent dossier
					dossierWithInterest = OpportunityDossier.Repository.GetOpportunityDossierByBuyerPPI(Output.CurrentDossier.BuyerPPI, CurrentContext.LoginCompanyCode);
				}
				// A new dossier is created when the view comes from a match interest, or when the
				// login company has no dossier yet for this buyer PPI. Otherwise the existing one
				// is reused.
				if (isFromMatchInterest || dossierWithInterest == null)
				{
					// The nested transaction runs in the current context and is disposed as soon
					// as Execute returns.
					using (CreateOpportunityDossierBusinessTransaction dossierbt = new CreateOpportunityDossierBusinessTransaction(CurrentContext))
					{
						dossierbt.Input = new CreateOpportunityDossierBusinessTransactionInput();
						// All procedure data for the new dossier is taken from the newest
						// accessible contract notice chosen in the loop above.
						dossierbt.Input.BuyerPPIUniqueIdentifier = contractNoticeRef.PPI;
						dossierbt.Input.ProcedureProfileName = contractNoticeRef.ProcedureProfileName;
						dossierbt.Input.ProcedureProfileVersion = contractNoticeRef.ProcedureProfileVersion;
						dossierbt.Input.CompanyCode = CurrentContext.LoginCompanyCode;
						dossierbt.Input.RequestUniqueIdentifier = contractNoticeRef.RequestUniqueIdentifier;
						dossierbt.Input.ContractUniqueIdentifier = contractNoticeRef.UniqueIdentifier;
					        // Asks the nested transaction not to create a message for this
					        // dossier.
					        dossierbt.Input.ShouldCreateMessage = false;
						dossierbt.Input.OriginatorInterestCode = matchInterestIdentifier;

                        // Syndicate dossiers hand themselves to the new dossier as its system
                        // opportunity.
                        if (Output.CurrentDossier.OpportunityType == OpportunityTypeEnum.Syndicate)
                        {
                            dossierbt.Input.SystemOpportunity = Output.CurrentDossier;
                        }

						// Runs the creation synchronously, so the reload right after can find the
						// new dossier.
						dossierbt.Execute();
					}
					// The reload looks up the login company's dossier for the buyer PPI, so it
					// reads the one just created.
					Output.CurrentDossier = OpportunityDossier.Repository.GetOpportunityDossierByBuyerPPI(contractNoticeRef.PPI, CurrentContext.LoginCompanyCode);
				}
                else
                {
                    // Switches the view to the login company's existing dossier. The links saved
                    // above stay on the dossier that was originally loaded.
                    Output.CurrentDossier = dossierWithInterest;
                }
			}

			// Asks the companies service whether the login company counts as a small company.
			using (CompaniesServiceClient client = new CompaniesServiceClient())
			{
				AlneDex.Services.Community.Contracts.Companies.CheckIfCompanyIsSmallByCodeRequestMessage message = new AlneDex.Services.Community.Contracts.Companies.CheckIfCompanyIsSmallByCodeRequestMessage(CurrentContext);
                message.Code = CurrentContext.LoginCompanyCode;
				AlneDex.Services.Community.Contracts.Companies.CheckIfCompanyIsSmallByCodeResponseMessage response = client.CheckIfCompanyIsSmallByCode(message);

                // A null response, a null result or an unset value all give false.
                if (response != null && response.QueryResult != null && response.QueryResult.IsSmallCompany.HasValue)
                    Output.IsSmallCompany = response.QueryResult.IsSmallCompany.Value;
                else
                    Output.IsSmallCompany = false;

            }

            // Syndicate dossiers are not marked as read here. Other types are marked only the
            // first time, and a document view is recorded with the current UTC time.
            if (Output.CurrentDossier.OpportunityType != OpportunityTypeEnum.Syndicate)
            {
                if (!Output.CurrentDossier.IsRead)
                {
                    Output.CurrentDossier.IsRead = true;
                    Output.CurrentDossier.Persist();
                    ProcedureProfileHelper.SetDocumentView(Output.CurrentDossier.Id, GlobalViewObjectTypeEnum.Document, null, DateTime.UtcNow);
                }
            }

            // Uses the PPI of the dossier that is finally shown, which may be the one created or
            // switched to above.
            Output.CurrentPPI = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Output.CurrentDossier.PPI);

            if (Output.CurrentPPI == null)
            {
                // A dossier whose PPI cannot be resolved stops the whole transaction, because
                // almost everything below reads Output.CurrentPPI.
                throw new Exception(string.Format("PPI not found for Opportunity Dossierwith UniqueIdentifier '{0}'!", Output.CurrentDossier.UniqueIdentifier));
            }

            // Takes the timestamp balance check result for the PPI and exposes it to the view.
            Output.CheckTimestampBalance = ProcedureProfileHelper.CheckTimestampBalance(Output.CurrentPPI.UniqueIdentifier);

            // The market comes from the catalog of the procedure profile instance.
            Output.Market = Output.CurrentPPI.Catalog.MarketCode;
            // Both company lists start empty, and no code below fills them.
            Output.AvailableCompanies = new CustomList<AlneDex.Entities.Marketplace.References.CompanyRef>();
            Output.FilteredCompanies = new CustomList<AlneDex.Entities.Marketplace.References.CompanyRef>();
            // Exposes the dossier's own notice list, so LoadMessagesAndFillMessageBoxesIds counts
            // the same list.
            Output.ContractNotices = Output.CurrentDossier.ContractNotices;
			// Stays empty when the dossier has no notices. Wall receives it as the legal
			// framework.
			string legalFrameWork = "";
			if (Output.CurrentDossier.ContractNotices != null && Output.CurrentDossier.ContractNotices.Count > 0)
			{
                // The notice with the latest online publishing date becomes the current notice,
                // whose details are then fetched.
                Output.CurrentContractNotice = Output.CurrentDossier.ContractNotices.OrderByDescending(p_contractNotice => p_contractNotice.RequestOnlinePublishingDate).First();
				using (TenderingServiceClient client = new TenderingServiceClient())
				{
					AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeForOpportunityDossierWorkAreaResponseMessage response = client.GetContractNoticeForOpportunityDossierWorkArea(PrepareGetContractNoticeForOpportunityDossierWorkAreaRequestMessage(Output.CurrentContractNotice.UniqueIdentifier));
					AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeForOpportunityDossierWorkAreaQueryResultSetDataContract contractNotice = response.QueryResult;
					// Reply creation is offered only when the notice is in the Completed state.
					Output.IsCreateReplyActionAvailable = contractNotice.ContractNoticeState == ContractNoticeStateDataContract.Completed;
					// DateTime.MinValue marks an unset date, so the output keeps its default
					// instead of showing that value.
					if (contractNotice.DueDateForReceivingReplies != DateTime.MinValue)
					{
						Output.RepliesDueDate = contractNotice.DueDateForReceivingReplies;
					}
					if (contractNotice.DueDateForReceivingObjections != DateTime.MinValue)
					{
						Output.ErrorsAndOmissionsDueDate = contractNotice.DueDateForReceivingObjections;
					}

					// Limiting replies to small companies applies only when the notice has a
					// previous-phase notice. Without one the flag is false, even when the service
					// returned true.
					if (contractNotice.LimitRepliesToSmallCompanies != null && !string.IsNullOrEmpty(contractNotice.PreviousPhaseContractNotice))
					{
						Output.LimitRepliesToSmallCompanies = contractNotice.LimitRepliesToSmallCompanies.Value;
					}
					else
					{
						Output.LimitRepliesToSmallCompanies = false;
					}

					// A missing AllowReplies value means replies are allowed.
					if (contractNotice.AllowReplies != null)
					{
						Output.AllowReplies = contractNotice.AllowReplies.Value;
					}
					else
					{
						Output.AllowReplies = true;
					}

					// The user's own time zone wins. The notice's time zone is used only when the
					// context has none.
					if (CurrentContext != null && !string.IsNullOrEmpty(CurrentContext.TimeZoneCode))
                    {
                        Output.TimeZoneCode = CurrentContext.TimeZoneCode;
                    } else
                    {
                        Output.TimeZoneCode = contractNotice.TimeZone;
                    }

                    Output.DeadlineToShowInterest = contractNotice.DeadlineToShowInterest;

                    // Finds the opportunity dossier document in the catalog meta model. When that
                    // document does not validate interest against the notice deadline, the
                    // deadline is cleared, so the view applies none.
                    AlneDex.ProcurementProcedureProfile.MetaModel.OpportunityDossier opportunityDossierMetaModel = (AlneDex.ProcurementProcedureProfile.MetaModel.OpportunityDossier)Output.CurrentPPI.Catalog.MetaModel.Documents.Find(o => o is AlneDex.ProcurementProcedureProfile.MetaModel.OpportunityDossier);
                    if (!opportunityDossierMetaModel.ValidateShowInterestWithContractNoticeDeadlineToShowInterest)
                        Output.DeadlineToShowInterest = null;

					// Keeps the full notice details. Later steps read its state, negotiation flag
					// and clarification flag.
					Output.ContractNotice = contractNotice;
					legalFrameWork = contractNotice.LegalFrameWorkName;
                    // The notice counts as closed for replies in every state except Completed,
                    // which is the opposite of the reply creation flag above.
                    Output.ContractNoticeClosedForReplies = !(Output.ContractNotice.ContractNoticeState == ContractNoticeStateDataContract.Completed);
					
					// Checks access for the current company against the current notice's code. The
					// result drives the interest and un-interest flags.
					Output.HasAccessToContractNotice = ServicesPlatformHelper.Instance.HasAccessToContractNotice(this.GetCompanyCode(), CommonSettings.PortalCode, Output.CurrentContractNotice.Code, out bool isOwner);

                    // Defaults to true. It is narrowed only when the notice's profile document is
                    // a Request with an invitation region.
                    bool isProfileShowInterestAvailable = true;

                    if(!string.IsNullOrWhiteSpace(contractNotice.ProfileDocUniqueName)
                        && Output.CurrentPPI.Catalog != null
                        && Output.CurrentPPI.Catalog.MetaModel != null
                        && Output.CurrentPPI.Catalog.MetaModel.Documents != null)
                    {
                        // Looks up the notice's profile document by unique name among the catalog
                        // documents and casts it to Request.
                        var requestDoc = (Request)Output.CurrentPPI.Catalog.MetaModel.Documents.FirstOrDefault(o => o.UniqueName == contractNotice.ProfileDocUniqueName);
                        if (requestDoc != null)
                        {
                            var invitationRegion = requestDoc.Regions.Find(o => o.Name == RegionNameEnum.InvitationRegion) as RequestInvitationRegion;
                            if (invitationRegion != null)
                            {
                                // With an invitation region, showing interest needs both the
                                // region's AllowConfirmInterest rule and access to the notice.
                                isProfileShowInterestAvailable = invitationRegion.InvitationRules.Item.AllowConfirmInterest && Output.HasAccessToContractNotice.Value;
                            }
                        }
                    }
					
					// For example, with access, a profile that allows interest and a notice that
					// is Completed with IsSuspended null, the result is true. The same notice in
					// the Cancelled state, or with IsSuspended true, gives false.
					Output.CanConfirmInterest = Output.HasAccessToContractNotice.Value && isProfileShowInterestAvailable && Output.ContractNotice.ContractNoticeState != ContractNoticeStateDataContract.ClosedFinished && Output.ContractNotice.ContractNoticeState != ContractNoticeStateDataContract.Cancelled && Output.ContractNotice.ContractNoticeState != ContractNoticeStateDataContract.Suspended && Output.ContractNotice.ContractNoticeState != ContractNoticeStateDataContract.ClosedFinished && !(Output.ContractNotice.IsSuspended ?? false);
				}
			}
            else
            {
                // Dossiers without contract notices get an empty ContractNoticeRef instead of
                // null, so later reads of CurrentContractNotice find an object.
                Output.CurrentContractNotice = new ContractNoticeRef();
                // Without a notice, reply creation is offered, and the replies due date comes from
                // the dossier's own deadline when it has one.
                Output.IsCreateReplyActionAvailable = true;

                if (Output.CurrentDossier.ReplySubmissionDeadline != null)
                    Output.RepliesDueDate = Output.CurrentDossier.ReplySubmissionDeadline.Value;

                // A linked lead supplies the title shown for the dossier.
                if (Output.CurrentDossier.LeadId != null)
                    Output.LeadTitle = Lead.Repository.GetById((long)Output.CurrentDossier.LeadId).Title;

                // Without a contract notice, access is granted by default.
                Output.HasAccessToContractNotice = true;
            }

			// Withdrawing interest needs the catalog meta model to allow it and access to the
			// notice. It is recomputed here on both paths.
			Output.CanUnConfirmInterest = Output.CurrentPPI.Catalog.MetaModel.AllowShowNotInterestAfterShowInterest && Output.HasAccessToContractNotice.Value;

			Output.SelectedContractNotice = Output.CurrentContractNotice != null ? Output.CurrentContractNotice.UniqueIdentifier : null;

			// The request identifier scopes the message box address and the award contracts search
			// below.
			string requestUniqueIdentifier = Output.CurrentContractNotice != null ? Output.CurrentContractNotice.RequestUniqueIdentifier : null;
				
			// The PPI for the process info comes from the current notice, or from the first linked
			// notice when there is no current notice.
			ProcedureProfileHelper.FillBusinessTransactionProcessInfo(CurrentContext, ProcedureOriginSideEnum.Buyer, Output.CurrentDossier, Output.CurrentContractNotice != null ? Output.CurrentContractNotice.PPI : (Output.CurrentDossier.ContractNotices.Count() > 0 ? Output.CurrentDossier.ContractNotices.First().PPI : null), null);
            // The company settings supply the FilterAccessByBO switch that the step metadata
            // needs.
            AlneDex.Entities.Marketplace.References.CompanyRefSettings companyRefSettings = AlneDex.Entities.Marketplace.References.CompanyRef.Repository.GetSettingsByCode(CurrentContext.GetCompanyCode());
            // config security
            CustomList<UserKeySecurity> userKeys = ProcedureSecurityHelper.GetUserKeys(CurrentContext.GetUserCode(), Output.CurrentPPI.UniqueIdentifier);
            // Builds the step metadata, including its actions, from the dossier, the PPI, the
            // company filter switch and the user's security keys. The register and clarification
            // flags near the end look up actions in it.
            Output.CurrentStep = ProcedureProfileHelper.GetStepMetaData(
                Output.CurrentDossier,
                Output.CurrentPPI,
                CurrentContext,
                companyRefSettings.FilterAccessByBO,
                userKeys
                );
			// mvc root name and init action for opportunity dossier work area
			Output.CurrentStep.DocMvcRootName = "OpportunityDossierWorkArea";
			Output.CurrentStep.DocMvcRootInitAction = "Index";

			// The general message box address combines the MarketPlaceName app setting in upper
			// case, the PPI, the request identifier, the dossier identifier and the Message type.
			// The first five messages are loaded from it.
			string address = MessageBoxHelper.BuildMessageBoxAddress(ConfigurationManager.AppSettings["MarketPlaceName"].ToUpper(), Output.CurrentPPI.UniqueIdentifier, requestUniqueIdentifier, new string[] { Output.CurrentDossier.UniqueIdentifier, MessageTypeEnum.Message.ToString() });
			Output.GeneralMessages = MessageBoxHelper.GetMessagesByMessageBoxAddress(address, 1, 5);
			// The address is compared without regard to case. The box id is exposed only when the
			// dossier owns a box with this address.
			MessageBox messagebox = Output.CurrentDossier.MessageBoxes.FirstOrDefault(p => string.Compare(p.Address, address, true) == 0);

			Output.OpportunityDossierMsgBoxId = messagebox != null ? Output.CurrentDossier.MessageBoxes.First(p => string.Compare(p.Address, address, true) == 0).Id : (long?)null;

			// Loads all procedure replies of the current PPI for the replies grid.
			Output.ReplyList = ProcedureReply.Repository.OpportunityDossierWorkAreaProcedureReplyByOpportunityDossier(new OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryParameters()
			{
				PPI = Output.CurrentPPI.UniqueIdentifier
			});
			
			Output.HasSubmittedReplies = false;

			// Each reply has its receipt id cleared, gets a translated state label and a default
			// reference when empty, and inherits the catalog's total-feedback flag.
			foreach (var p_reply in Output.ReplyList)
			{
				p_reply.ReceiptId = null;
				p_reply.StateLabel = ProcedureProfileHelper.GetDocumentStateLabel(p_reply.ProfileDocUniqueName, p_reply.State, Output.CurrentPPI);
				
				if (string.IsNullOrEmpty(p_reply.Reference))
				{
					p_reply.Reference = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages.ReplyNoReferenceDefined, SentenceTypeDataContract.Message, AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages.ReplyNoReferenceDefined_DefaultValue);
				}
				p_reply.HasFeedback = Output.CurrentPPI.Catalog.MetaModel.HasTotalFeedback;
				
				// One submitted reply is enough to set HasSubmittedReplies.
				if (p_reply.BaseState == ReplyStateEnum.Submitted)
				{
					Output.HasSubmittedReplies = true;
				}
			}
			
			// Copying proposals depends on the company's cached session resource settings.
			Output.IsCopyProposalActionAvailable = Fenlalio.CommonLibrary.Entities.Caching.CompanySessionResourceCacheManager.Instance.Get(CurrentContext.GetCompanyCode()).CopyProcedureReplyIsActive;

            Output.IsDeliveryPanelAvailable = false;

            // The delivery panel looks only at replies of the current notice's request. A
            // submitted reply, or an edition reply that passes ValidateForSubmission, shows it.
            // For example, if the first matching reply is in edition and fails validation and the
            // second is submitted, the panel is shown. The loop stops at the first hit.
            if (this.Output.CurrentContractNotice != null && !string.IsNullOrEmpty(this.Output.CurrentContractNotice.UniqueIdentifier))
            {
                CustomList<OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSet> repliesToShow = this.Output.ReplyList.FindAll(obj => obj.RequestUniqueIdentifier == this.Output.CurrentContractNotice.RequestUniqueIdentifier);

                if (repliesToShow != null && repliesToShow.Count > 0)
                {
                    foreach (OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSet reply in repliesToShow)
                    {
                        if (reply.BaseState == ReplyStateEnum.Edition)
                        {
                            // The grid row carries only summary data, so the full reply is loaded
                            // to run the submission validation.
                            ProcedureReply uiReply = ProcedureReply.Repository.GetById(reply.Id);
                            if (uiReply != null)
                            {
                                bool hasAllMandatoryDocumentsAdded = true;
                                if (uiReply.ValidateForSubmission(out hasAllMandatoryDocumentsAdded))
                                {
                                    this.Output.IsDeliveryPanelAvailable = true;
                                    break;
                                }
                            }
                        }
                        else if(reply.BaseState == ReplyStateEnum.Submitted)
                        {
                            this.Output.IsDeliveryPanelAvailable = true;
                            break;
                        }
                    }
                }
            }

            // Loads the document group entries of the dossier for the documents widget.
            Output.OpportunityDocuments = AlneDex.Entities.Marketplace.Tendering.DocumentGroupDocument.Repository.DocumentGroupDetailSearch4Widget(Output.CurrentDossier.UniqueIdentifier);

            using (TenderingServiceClient client = new TenderingServiceClient())
            {
                AlneDex.Services.Community.Contracts.Tendering.GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierRequestMessage message = new AlneDex.Services.Community.Contracts.Tendering.GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierRequestMessage(CurrentContext);
                // Asks for the negotiation round notices of the buyer dossier in which the login
                // company is invited.
                message.BuyerDossierUniqueIdentifier = Output.CurrentContractNotice.BuyerDossierUniqueIdentifier;
                message.InvitedPartyCompanyCode = CurrentContext.LoginCompanyCode;

                AlneDex.Services.Community.Contracts.Tendering.GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierResponseMessage response = client.GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifier(message);

                // The list is left unset when the service returns no result. The auction check
                // near the end tests it for null.
                if (response.QueryResult != null)
                {
                    this.Output.NegotiationNoticesList = response.QueryResult.Items;
                }
            }

            // Loads negotiation replies for the PPI, and each one gets a translated state label.
            Output.NegotiationReplyList = NegotiationReply.Repository.NegotiationReplySearch(new NegotiationReplySearchQueryParameters()
            {
                PPI = Output.CurrentPPI.UniqueIdentifier
            });

            if (Output.NegotiationReplyList != null && Output.NegotiationReplyList.Count > 0)
            {
                foreach (NegotiationReplySearchQueryResultSet p_nreply in Output.NegotiationReplyList)
                {
                    p_nreply.StateLabel = ProcedureProfileHelper.GetDocumentStateLabel(p_nreply.ProfileDocUniqueName, p_nreply.State, Output.CurrentPPI);
				}
			}

            // The budget filter uses the unique identifier of the dossier finally shown.
            Output.BudgetList = AlneDex.Entities.Marketplace.OpportunityBudget.Budget.Repository.BudgetSearch(new AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchQueryParameters()
            {
                OpportunityDossier = Output.CurrentDossier.UniqueIdentifier 
            });

            // Contracts awarded to the login company for the current request.
            Output.AwardContracts = SalesContract.Repository.GetContractsByRequestUniqueIdentifierAndSupplierCode(new GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryParameters()
            {
                RequestUniqueIdentifier = requestUniqueIdentifier,
                SupplierCode = CurrentContext.LoginCompanyCode
            });

            // Both helpers read CurrentContractNotice and CurrentDossier, so they must run after
            // those fields are final.
            FillBiddersRepliesList();
			LoadMessagesAndFillMessageBoxesIds();

            // Supplier receipts of the login company for the current PPI.
            Output.Receipts = FenlalioReceipt.Repository.SupplierReceiptSearch(new SupplierReceiptSearchQueryParameters()
            {
                Code = CurrentContext.LoginCompanyCode,
                PPI = Output.CurrentPPI.UniqueIdentifier
            });

            #region WallView - Should always be the last thing to execute on the bt
            
                // Wall receives the legal framework of the fetched notice, or an empty string when
                // no notice was fetched.
                Wall(legalFrameWork);

                // One timestamp is shared by both events. The acknowledgement of receipt is raised
                // only when the dossier had not been read before this call.
                DateTime now = DateTime.UtcNow;
                if (!dossierAlreadyRead)
                {
                    ProcedureProfileHelper.RaiseEvent(Output.CurrentPPI, Output.CurrentDossier, EventNameEnum.OpportunityDossierAcknowledgementOfReceipt, now, CurrentContext);
                }

                // The reading event is raised on every opening, after any acknowledgement event.
                GenericEvent readingDossierEvent = ProcedureProfileHelper.RaiseEvent(Output.CurrentPPI, Output.CurrentDossier, EventNameEnum.OpportunityDossierReading, now, CurrentContext);
                // Records the document view together with the dossier's version event.
                ProcedureProfileHelper.DocumentViewPersistInformation(Output.CurrentDossier.Id, GlobalViewObjectTypeEnum.Document, Output.CurrentDossier.OpportunityDossierVersionEvent, DateTime.UtcNow);

                // Teams are used only when the login company's team management setting is present
                // and true. Any other case gives false.
                var ownerCompany = AlneDex.Entities.Marketplace.References.CompanyRef.Repository.GetCompanyRefByCode(LoginCompanyCode);
                if (ownerCompany != null && ownerCompany.TeamsManagementSettingsTeams != null && (bool)ownerCompany.TeamsManagementSettingsTeams)
                {
                    Output.UsingTeams = ownerCompany.TeamsManagementSettingsTeams;
                }
                else
                    Output.UsingTeams = false;
                // Whether the user may manage teams is decided from the login company's record and
                // the current context.
                Output.HasAccessToManageTeam = AlneDex.Entities.Marketplace.Helpers.SecurityHelper.HasAccessToManageTeams(ownerCompany, CurrentContext);

                // A team change is allowed unless an approval workflow instance is active for the
                // dossier's PPI.
                Output.CanChangeTeam = true;

                var anyActiveWorkFlow = ApprovalWorkflowInstance.Repository.HasActiveApprovalWorkflowInstanceByPIIUniqueIdentifiers(Output.CurrentDossier.PPI);
                // workflow active
                if (anyActiveWorkFlow != null &&  anyActiveWorkFlow.HasWorkflowInstance == true)
                {
                    Output.CanChangeTeam = false;
                }
                // Searches the buyer-side teams of the login company for this catalog name and
                // version.
                var teamsSearch = ProcedureTeam.Repository.ProcedureTeamIndexedSearch(new ProcedureTeamIndexedSearchQueryParameters()
                {
                    OwnerCompany = LoginCompanyCode,
                    CatalogName = Output.CurrentPPI.CatalogName,
                    CatalogVersion = Output.CurrentPPI.CatalogVersion,
                    OriginSide = ProcedureOriginSideEnum.Buyer
                });

                Output.AvaiableTeams = new CustomList<ProcedureTeam>();
                // Each team is reloaded by id. Only teams not tied to a PPI or to a dossier are
                // offered, after InitiateTeamToRepeaters has prepared them.
                for (int i = 0; i < teamsSearch.Count; i++)
                {
                    var team = ProcedureTeam.Repository.GetById(teamsSearch[i].Id);
                    if (team.PPI == null && team.OpportunityDossierTeam == null)
                        Output.AvaiableTeams.Add(DossierHelper.InitiateTeamToRepeaters(team));
                }

                // The dossier's own team is always offered, even though the search above excludes
                // teams tied to a dossier.
                if (Output.CurrentDossier.Team != null)
                {
                    Output.AvaiableTeams.Add(Output.CurrentDossier.Team);
                }

                // A PPI without a team takes the dossier's team.
                if (Output.CurrentPPI.Team == null)
                {
                    Output.CurrentPPI.Team = Output.CurrentDossier.Team;
                }


                if (Output.CurrentDossier.Team != null)
                {
                    // Replaces the dossier team with its prepared form. Because the team was added
                    // above, the Id check finds it and nothing is added again.
                    Output.CurrentDossier.Team = DossierHelper.InitiateTeamToRepeaters(Output.CurrentDossier.Team);
                    if (!Output.AvaiableTeams.Exists(t => t.Id == Output.CurrentDossier.Team.Id))
                        Output.AvaiableTeams.Add(Output.CurrentDossier.Team);
                }

                // Negotiation is shown only when a contract notice was loaded and it allows
                // negotiation.
                if (Output.ContractNotice != null && Output.ContractNotice.AllowNegotiation)
                    Output.HasNegotiationNotice = true;
                else
                    Output.HasNegotiationNotice = false;

                // The auction flag is set only when negotiation rounds exist. It asks for the
                // auction linked to the first negotiation round notice.
                if (Output.NegotiationNoticesList != null && Output.NegotiationNoticesList.Count > 0)
                {
                    using (TenderingServiceClient client = new TenderingServiceClient())
                    {
                        AlneDex.Services.Community.Contracts.Tendering.GetAuctionByNegotiationUniqueIdentifierRequestMessage msg = new AlneDex.Services.Community.Contracts.Tendering.GetAuctionByNegotiationUniqueIdentifierRequestMessage(this);
                        msg.UniqueIdentifier = Output.NegotiationNoticesList[0].UniqueIdentifier;
                        AlneDex.Services.Community.Contracts.Tendering.GetAuctionByNegotiationUniqueIdentifierRequestMessage request = msg;

                        AlneDex.Services.Community.Contracts.Tendering.GetAuctionByNegotiationUniqueIdentifierResponseMessage response = client.GetAuctionByNegotiationUniqueIdentifier(request);
						if (response.QueryResult != null)
						{
							Output.HasNegotiationAuction = true;
						}
						else
						{
							Output.HasNegotiationAuction = false;
						}
					}
				}

				if (Output.CurrentDossier.Team != null)
				{
					// Repeats the preparation on the dossier team. The Id check again keeps the
					// team from being listed twice.
					Output.CurrentDossier.Team = DossierHelper.InitiateTeamToRepeaters(Output.CurrentDossier.Team);
					if (!Output.AvaiableTeams.Exists(t => t.Id == Output.CurrentDossier.Team.Id))
						Output.AvaiableTeams.Add(Output.CurrentDossier.Team);
				}

				if (Output.OriginatorCompany != null)
				{
					// Runs only when the originator company was found.
					Output.HasOtherReplyManagingAuthorities = GetHasOtherReplyManagingAuthorities(Output.OriginatorCompany.Code);
				}

				// Registering to reply needs the ConfirmOpportunityDossierInterest action in the
				// step, that action being enabled, and CanConfirmInterest.
				StepMetaDataAction replyAction = (Output.CurrentStep.Actions).Find(o => o.Name == ActionNameEnum.ConfirmOpportunityDossierInterest.ToString());
				Output.IsRegisterToReplyAvailable = replyAction != null && replyAction.Enabled && Output.CanConfirmInterest;

				StepMetaDataAction createClarificationAction = (Output.CurrentStep.Actions).Find(o => o.Name == ActionNameEnum.CreateClarification.ToString());
				// Creating a clarification needs the enabled CreateClarification action and a team
				// assigned to the dossier.
				Output.IsCreateClarificationAvailable = createClarificationAction != null && createClarificationAction.Enabled && Output.CurrentDossier.Team != null;

				// ContractNotice is null when there are no notices or the service returned no
				// result, so the closed flag is read only when one was loaded.
				if ((bool)Output.IsCreateClarificationAvailable && Output.ContractNotice != null && Output.ContractNotice.ClosedForClarifications != null)
					Output.IsCreateClarificationAvailable = !(bool)Output.ContractNotice.ClosedForClarifications;

				#endregion
			}

            /// <summary>
            /// Fills the wall header from the dossier and the given legal framework, loads the wall
            /// filters, and builds the event tree and grid from the latest events in the PPI's
            /// event box. State change events of replies are dropped when total feedback is not
            /// available.
            /// </summary>
            private void Wall(string legalFramework)
        {
            Output.CurrentDetails = new WallDetails();
            Output.CurrentDetails.Reference = Output.CurrentDossier.Reference;
            Output.CurrentDetails.Title = Output.CurrentDossier.Name;
            Output.CurrentDetails.Status = Output.CurrentDossier.StateLabel;
            // Reads the name of the dossier's business operation.
            Output.CurrentDetails.BusinessOperation = Output.CurrentDossier.Operation.Name;
            Output.CurrentDetails.LegalFramework = legalFramework;
            // The wall's buyer company code is set to the login company.
            Output.CurrentDetails.BuyerCompanyCode = CurrentContext.LoginCompanyCode;

            Output.WallFilters = AlneDex.BLTemplate.Entities.Helpers.LovHelper.LoadLov<WallFiltersEnum>();

            // The event tree has a single root node with the identifier root and an empty label.
            // The child events are attached to it below.
            CustomList<BusinessEvent> rootEvents = new CustomList<BusinessEvent>();
            rootEvents.Add(new BusinessEvent()
            {
                UniqueIdentifier = "root",
                Label = string.Empty
            });
            Output.Events = rootEvents;

            // Dispatcher
            GetEventsByBoxAddressQueryParameters dispatcherParams = new GetEventsByBoxAddressQueryParameters();
            dispatcherParams.Address = AlneDex.CommonBusiness.Entities.Helpers.EventBoxHelper.GetEventBoxAddress(Output.CurrentPPI.UniqueIdentifier);
            dispatcherParams.OrderParam = GetEventsByBoxAddressOrderParamEnum.CreationDateDesc;
            // Requests the first five events, newest first by creation date. The helper returns
            // the page for the grid and the child events for the tree.
            dispatcherParams.StartIdx = 1;
            dispatcherParams.EndIdx = 5;

            BusinessEventHelper.GetBusinessEventByAddress(dispatcherParams, GetCompanyCode(), Output.CurrentPPI.UniqueIdentifier, out PagedList<BusinessEvent> events, out IEnumerable<BusinessEvent> childEvents);

            // Total feedback events are removed when the catalog has no total feedback or the
            // company has it turned off. For example, a catalog with total feedback in a company
            // where it is inactive still loses them.
            if (!Output.CurrentPPI.Catalog.MetaModel.HasTotalFeedback || Fenlalio.CommonLibrary.Entities.Caching.CompanySessionResourceCacheManager.Instance.Get(CurrentContext.GetCompanyCode()).TotalFeedbackIsActive == false)
            {
                Output.EventsGrid = RemoveTotalFeedbackEvents(events);
                Output.Events[0].ChildEvents.AddRange(RemoveTotalFeedbackEvents(childEvents));
            }
            else
            {
                Output.EventsGrid = events;
                Output.Events[0].ChildEvents.AddRange(childEvents);
            }            
        }

        /// <summary>
        /// Returns a new list without the events of type REPLY_STATE_CHANGE, keeping the input
        /// order. The comparison is exact and case sensitive.
        /// </summary>
        private CustomList<BusinessEvent> RemoveTotalFeedbackEvents(IEnumerable<BusinessEvent> events)
        {
            CustomList<BusinessEvent> result = new CustomList<BusinessEvent>();
            foreach (BusinessEvent evnt in events)
            {
                if (!evnt.EventTypeName.Equals("REPLY_STATE_CHANGE"))
                    result.Add(evnt);
            }
            return result;
        }

        /// <summary>
        /// Returns true when the companies service lists, for the given company and the current
        /// user, at least one entry whose company code differs from the given one. For example, a
        /// result holding only C1 for company C1 gives false, and a result holding C1 and a group
        /// G1 gives true.
        /// </summary>
        private bool GetHasOtherReplyManagingAuthorities(string p_companyCode)
        {
            AlneDex.Services.Community.Contracts.Companies.GetCompanyAndCompanyGroupsByCodeResponseMessage response = null;

            using (CompaniesServiceClient client = new CompaniesServiceClient())
            {
                AlneDex.Services.Community.Contracts.Companies.GetCompanyAndCompanyGroupsByCodeRequestMessage request = new AlneDex.Services.Community.Contracts.Companies.GetCompanyAndCompanyGroupsByCodeRequestMessage(CurrentContext)
                {
                    CompanyCode = p_companyCode,
                    UserCode = CurrentContext.GetUserCode()
                };
                response = client.GetCompanyAndCompanyGroupsByCode(request);
            }

            return response != null && response.QueryResult != null && response.QueryResult.Count > 0 && response.QueryResult.Items.FirstOrDefault(p_company => p_company.CompanyCode != p_companyCode) != null;
        }

        /// <summary>
        /// Fill the list of all companies that is in the Top 5 ranking of the contract notice or otherwise is in the "Biders" tab.
        /// </summary>
        private void FillBiddersRepliesList()
        {
            // The bidders filter always targets the current notice, which is empty on dossiers
            // without notices.
            Output.BiddersFilterContractNoticeUniqueIdentifier = Output.CurrentContractNotice.UniqueIdentifier;

            using (AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient client = new AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient())
            {
                AlneDex.Services.Community.Contracts.Tendering.GetBiddersRepliesListByContractNoticeRequestMessage request = new AlneDex.Services.Community.Contracts.Tendering.GetBiddersRepliesListByContractNoticeRequestMessage(CurrentContext);
                request.ContractNoticeUniqueIdentifier = Output.CurrentContractNotice.UniqueIdentifier;
                AlneDex.Services.Community.Contracts.Tendering.GetBiddersRepliesListByContractNoticeResponseMessage response = client.GetBiddersRepliesListByContractNotice(request);

                // A null result leaves IsInBiddersRepliesList unset.
                Output.CurrentBiddersRepliesList = response.QueryResult;
            }

            if (Output.CurrentBiddersRepliesList != null && Output.CurrentBiddersRepliesList.BiddersRepliesList != null)
            {
               bool isInBiddersRepliesList = false;

                // Membership is checked on the full ranking before it is trimmed.
                foreach (AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemUpdateDataContract bidderReplyList in Output.CurrentBiddersRepliesList.BiddersRepliesList.ExistingEntities.Items)
                {
                    if (bidderReplyList.CompanyCode == CurrentContext.LoginCompanyCode)
                    {
                        isInBiddersRepliesList = true;
                        break;
                    }
                }

                Output.IsInBiddersRepliesList = isInBiddersRepliesList;
                // Only the top five positions remain for display. For example, a login company
                // ranked eighth keeps IsInBiddersRepliesList true but does not appear in the shown
                // list.
                Output.CurrentBiddersRepliesList.BiddersRepliesList.ExistingEntities.Items.RemoveAll(obj => obj.Position > 5);
            }
        }

        /// <summary>
        /// Wraps the notice identifier in the query parameters of the work area contract notice
        /// request.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeForOpportunityDossierWorkAreaRequestMessage PrepareGetContractNoticeForOpportunityDossierWorkAreaRequestMessage(string p_contractNoticeUniqueIdentifier)
        {
            AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeForOpportunityDossierWorkAreaRequestMessage request = new AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeForOpportunityDossierWorkAreaRequestMessage(CurrentContext);
            request.QueryParameters = new AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeForOpportunityDossierWorkAreaQueryParametersDataContract();
            request.QueryParameters.ContractNoticeUniqueIdentifier = p_contractNoticeUniqueIdentifier;
            return request;
        }

        private void LoadMessagesAndFillMessageBoxesIds()
        {

            // The filters are set only when the dossier links more than one notice. They then
            // narrow each message list to the current notice's request.
            if (Output.ContractNotices.Count > 1)
            {
                Output.FilterMessagesUniqueIdentifier = Output.CurrentContractNotice.RequestUniqueIdentifier;
                Output.FilterClarificationsUniqueIdentifier = Output.CurrentContractNotice.RequestUniqueIdentifier;
                Output.FilterAnnouncementsUniqueIdentifier = Output.CurrentContractNotice.RequestUniqueIdentifier;
                Output.FilterErrorsAndOmissionsUniqueIdentifier = Output.CurrentContractNotice.RequestUniqueIdentifier;
                Output.FilterObjectionsUniqueIdentifier = Output.CurrentContractNotice.RequestUniqueIdentifier;
            }

            foreach (MessageBox messageBox in Output.CurrentDossier.MessageBoxes)
            {
                // The last part of a box address is its message type.
                string messageType = MessageBoxHelper.GetAddressPartsFromAddressString(messageBox.Address).LastOrDefault();
                // A box belongs to the current notice when its address contains the notice's
                // request identifier.
                bool isFromCurrentReply = messageBox.Address.Contains(Output.CurrentContractNotice.RequestUniqueIdentifier);

                // Clarifications, errors and omissions, and objections load their first five
                // messages. Announcements are loaded without page bounds. When several boxes match
                // one type, the last one read wins.
                if (isFromCurrentReply && (messageType == MessageTypeEnum.Clarification.ToString()))
                {
                    Output.Clarifications = MessageBoxHelper.GetMessagesByMessageBoxAddress(messageBox.Address, 1, 5);
                    Output.ClarificationsMsgBoxId = messageBox.Id;
                }
                else if (isFromCurrentReply && (messageType == MessageTypeEnum.ErrorsAndOmissions.ToString()))
                {
                    Output.ErrorsAndOmissions = MessageBoxHelper.GetMessagesByMessageBoxAddress(messageBox.Address, 1, 5);
                    Output.ErrorsAndOmissionsMsgBoxId = messageBox.Id;
                }
                else if (isFromCurrentReply && (messageType == MessageTypeEnum.Objection.ToString()))
                {
                    Output.Objections = MessageBoxHelper.GetMessagesByMessageBoxAddress(messageBox.Address, 1, 5);
                    Output.ObjectionsMsgBoxId = messageBox.Id;
                }
                else if (isFromCurrentReply && (messageType == MessageTypeEnum.Announcement.ToString()))
                {
                    Output.Announcements = MessageBoxHelper.GetMessagesByMessageBoxAddress(messageBox.Address);
                    Output.AnnouncementsMsgBoxId = messageBox.Id;
                }
            }
        }

        /// <summary>
        /// Works out the e-auction widget state. The auction comes from the contract when the
        /// notice is an auction from a request, and otherwise from the first negotiation round
        /// notice of the buyer dossier. The widget is shown only when both a request identifier and
        /// an auction id are found.
        /// </summary>
        private void HandleAuction()
        {
            Output.ShowEAuctionWidget = false;

            using (AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient client = new TenderingServiceClient())
            {
                string currentRequestUniqueIdentifier = null;
                long? currentAuctionId = null;

                // search contract notice
                AlneDex.Services.Community.Contracts.Tendering.GetContractByContractUniqueIdentifierRequestMessage messageX = new AlneDex.Services.Community.Contracts.Tendering.GetContractByContractUniqueIdentifierRequestMessage(CurrentContext);
                messageX.UniqueIdentifier = Output.CurrentContractNotice.UniqueIdentifier;
                AlneDex.Services.Community.Contracts.Tendering.GetContractByContractUniqueIdentifierResponseMessage responseX = client.GetContractByContractUniqueIdentifier(messageX);

                // if is auction from request
                if (responseX.QueryResult != null && responseX.QueryResult.IsAuctionFromRequest)
                {
                    // get auction by contract unique identifier
                    AlneDex.Services.Community.Contracts.Tendering.GetAuctionByContractUniqueIdentifierRequestMessage messageXX = new AlneDex.Services.Community.Contracts.Tendering.GetAuctionByContractUniqueIdentifierRequestMessage(CurrentContext);
                    messageXX.UniqueIdentifier = Output.CurrentContractNotice.UniqueIdentifier;
                    AlneDex.Services.Community.Contracts.Tendering.GetAuctionByContractUniqueIdentifierRequestMessage requestX = messageXX;

                    AlneDex.Services.Community.Contracts.Tendering.GetAuctionByContractUniqueIdentifierResponseMessage responseY = client.GetAuctionByContractUniqueIdentifier(requestX);
                    if (responseY.QueryResult != null)
                    {
                        currentRequestUniqueIdentifier = responseY.QueryResult.RequestUniqueIdentifier;
                        currentAuctionId = responseY.QueryResult.Id;
                    }
                }
                else
                {
                    // get linkded negotiation notice
                    AlneDex.Services.Community.Contracts.Tendering.GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierRequestMessage messageXY = new AlneDex.Services.Community.Contracts.Tendering.GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierRequestMessage(CurrentContext);
                    messageXY.BuyerDossierUniqueIdentifier = Output.CurrentContractNotice.BuyerDossierUniqueIdentifier;
                    AlneDex.Services.Community.Contracts.Tendering.GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierResponseMessage responseZ = client.GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifier(messageXY);
                    if (responseZ.QueryResult != null && responseZ.QueryResult.Count > 0)
                    {
                        // get auction by contract unique identifier
                        AlneDex.Services.Community.Contracts.Tendering.GetAuctionByNegotiationUniqueIdentifierRequestMessage messageXZ = new AlneDex.Services.Community.Contracts.Tendering.GetAuctionByNegotiationUniqueIdentifierRequestMessage(CurrentContext);
                        messageXZ.UniqueIdentifier = responseZ.QueryResult.First().UniqueIdentifier;
                        AlneDex.Services.Community.Contracts.Tendering.GetAuctionByNegotiationUniqueIdentifierRequestMessage requestX = messageXZ;

                        AlneDex.Services.Community.Contracts.Tendering.GetAuctionByNegotiationUniqueIdentifierResponseMessage responseY = client.GetAuctionByNegotiationUniqueIdentifier(requestX);
                        if (responseY.QueryResult != null)
                        {
                            currentRequestUniqueIdentifier = responseY.QueryResult.RequestUniqueIdentifier;
                            currentAuctionId = responseY.QueryResult.Id;
                        }
                    }
                }

                // The start is the earliest expected round start and the end is the latest
                // expected round end among the auction's rounds.
                if (currentRequestUniqueIdentifier != null && currentAuctionId != null)
                {
                    Output.ShowEAuctionWidget = true;
                    Output.AuctionCurrentRequestUniqueIdentifier = currentRequestUniqueIdentifier;

                    AlneDex.Services.Community.Contracts.Tendering.GetRoundByAuctionIdRequestMessage message = new AlneDex.Services.Community.Contracts.Tendering.GetRoundByAuctionIdRequestMessage(CurrentContext);
                    message.AuctionId = (long)currentAuctionId;

                    AlneDex.Services.Community.Contracts.Tendering.GetRoundByAuctionIdResponseMessage response = client.GetRoundByAuctionId(message);

                    if (response != null && response.QueryResult != null && response.QueryResult.Count > 0)
                    {
                        Output.AuctionStartDate = response.QueryResult.Items.Min(item => item.ExpectedRoundStartDate);
                        Output.AuctionExpectedEndDate = response.QueryResult.Items.Max(item => item.ExpectedRoundEndDate);
                    }

                    DateTime now = DateTime.UtcNow;
                    // Within the auction window the state is Open. Outside it, the state is Ended
                    // after the end and Prepared before the start.
                    if (Output.AuctionStartDate <= now && Output.AuctionExpectedEndDate >= now)
                    {
                        Output.AuctionState = AlneDex.Entities.Marketplace.Eauctions.AuctionStateEnum.Open;

                        // The current round is the one whose window contains now. Between rounds
                        // it is the last round already finished, so rounds running 10:00 to 10:30
                        // and 11:00 to 11:30 give round 1 at 10:45.
                        var currentRoundNumber = response.QueryResult.Items.FirstOrDefault(item => (item.ExpectedRoundStartDate <= now && now <= item.ExpectedRoundEndDate));
                        if (currentRoundNumber == null)
                        {
                            currentRoundNumber = response.QueryResult.Items.LastOrDefault(item => (item.ExpectedRoundStartDate < now && item.ExpectedRoundEndDate <= now));
                        }

                        Output.AuctionRoundNumber = response.QueryResult.Items.IndexOf(currentRoundNumber) + 1;
                    }
                    else if (Output.AuctionExpectedEndDate < now)
                    {
                        Output.AuctionState = AlneDex.Entities.Marketplace.Eauctions.AuctionStateEnum.Ended;
                        // An ended auction reports the total number of rounds as its round number.
                        Output.AuctionRoundNumber = response.QueryResult.Items.Count;
                    }
                    else
                    {
                        Output.AuctionState = AlneDex.Entities.Marketplace.Eauctions.AuctionStateEnum.Prepared;
                        // A prepared auction has no round number yet.
                        Output.AuctionRoundNumber = null;
                    }

                    // Loads the list of auction state values for the view.
                    Output.AuctionStates = AlneDex.BLTemplate.Entities.Helpers.LovHelper.LoadLov<AlneDex.Entities.Marketplace.Eauctions.AuctionStateEnum>();

                }
            }
        }
    }
}
