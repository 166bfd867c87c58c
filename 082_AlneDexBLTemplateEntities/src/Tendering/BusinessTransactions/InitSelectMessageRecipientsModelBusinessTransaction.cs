/*
 * Builds the model for a screen that selects message recipients on a tendering procedure.
 * ExecuteInternal creates a new Output. When a request identifier is given and the request exists,
 * it first loads the inbox sealed flag, the request state and the buyer dossier state, and checks
 * for an invitation. FillRecipientGroup then reads those Output values to decide which translated
 * recipient group labels to offer, so it has to run after the loading step. When loading is
 * skipped, those values stay null and only the groups that need no state are produced.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System.Transactions;
using System.Security.Policy;
using AlneDex.Communication.Dispatcher.Client;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Data;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities.Messages;
using System.Net.Mail;
using AlneDex.Entities.Marketplace.References;
using static AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences;
using TenderingMessages = AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Recipient selection transaction whose Input and Output types come from the generated base
	/// class.
	/// </summary>
	public class InitSelectMessageRecipientsModelBusinessTransaction : InitSelectMessageRecipientsModelBusinessTransactionGenerated
	{
		/// <summary>
		/// Each constructor calls SetEventInfo after the base constructor has run.
		/// </summary>
		public InitSelectMessageRecipientsModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
            // Custom Initialization
            SetEventInfo();
        }
	
        /// <summary>
        /// Reuses the parent transaction's application, session and process info so that this
        /// transaction runs in the same context.
        /// </summary>
        public InitSelectMessageRecipientsModelBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            // Custom Initialization
            SetEventInfo();
        }

		public InitSelectMessageRecipientsModelBusinessTransaction(
			string btName, 
			ApplicationInfo applicationInfo, 
			SessionInfo sessionInfo, 
			ProcessInfo processInfo, 
			bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            // Custom Initialization
            SetEventInfo();
        }

		protected override void ExecuteInternal()
		{
            // Create Output Class 
            Output = new InitSelectMessageRecipientsModelBusinessTransactionOuput();
            // An empty identifier or an unknown request leaves InboxIsSealed, RequestState,
            // BuyerDossierBaseState and ProcedureHasInvitation null. FillRecipientGroup still runs
            // in that case.
            if (!string.IsNullOrEmpty(Input.RequestUniqueIdentifier))
            {
                ProcedureRequest req = ProcedureRequest.Repository.GetByUniqueIdentifier(Input.RequestUniqueIdentifier);
                if (req != null)
                {
                    // The inbox is looked up with the Input PPI together with the loaded request's
                    // identifier, and only its IsSealed flag is kept.
                    Output.InboxIsSealed = ProcedureInbox.Repository.InboxIsSealed(Input.PPI, req.UniqueIdentifier).IsSealed;
                    Output.RequestState = req.BaseState;
                    // The dossier is found through its own Input identifier, not through the
                    // request.
                    Output.BuyerDossierBaseState = BuyerDossier.Repository.GetBuyerDossierByUniqueIdentifierWithNoLock(Input.BuyerDossierUniqueIdentifier).BaseState;
                    CheckIfProcedureHasInvitiation(req);
                }
            }
            FillRecipientGroup();
        }

        /// <summary>
        /// A procedure counts as having an invitation only when the request has an Invitation and
        /// its MinNumberOfInvitations has a value. Every other case sets the flag to false.
        /// </summary>
        private void CheckIfProcedureHasInvitiation(ProcedureRequest req)
        {
            if (req.Invitation != null)
            {
                if (req.Invitation.MinNumberOfInvitations != null)
                {
                    Output.ProcedureHasInvitation = true;
                    Output.InvitationConfigId = req.Invitation.Id;
                    GetInvitedCompanies(req);
                    // The early return keeps the flag true; without it, the fallthrough would
                    // overwrite the flag with false.
                    return;
                }
            }
            Output.ProcedureHasInvitation = false;
        }

        /// <summary>
        /// Collects the CompanyRef of each invited party that is still active. When the invitation
        /// has no parties, InvitedCompanies is not assigned and stays null.
        /// </summary>
        private void GetInvitedCompanies(ProcedureRequest req)
        {
            if (req.Invitation.InvitedParties != null && req.Invitation.InvitedParties.Count > 0)
            {
                Output.InvitedCompanies = new CustomList<CompanyRef>();
                foreach (var invitedCompany in req.Invitation.InvitedParties)
                {
                    // A null Removed flag counts as not removed. Only an explicit true skips the
                    // party.
                    if (invitedCompany.Removed != null)
                    {
                        if (invitedCompany.Removed.Value)
                        {
                            continue;
                        }
                    }

                    CompanyRef company = CompanyRef.Repository.GetCompanyRefByCode(invitedCompany.CompanyCode);
                    // Parties whose company code matches no CompanyRef are dropped without an
                    // error.
                    if (company != null)
                    {
                        Output.InvitedCompanies.Add(company);
                    }

                }
            }
        }
        /// <summary>
        /// Fills two lists. SelectedRecipientGroupItems holds every group offered, and
        /// SelectedRecipientGroupItemsForSearch holds only the groups usable for searching.
        /// Example: a non-public procedure with an invitation in state Evaluated gets Interested,
        /// AllInvited, Public, Others, Bidders, Awardees and BiddersNotAwarded (7 items), and the
        /// search list gets Interested, AllInvited, Awardees and BiddersNotAwarded (4 items).
        /// </summary>
        private void FillRecipientGroup()
        {
            Output.SelectedRecipientGroupItems = new CustomList<string>();
            Output.SelectedRecipientGroupItemsForSearch = new CustomList<string>();

            // In public mode only the Public label is offered and the search list stays empty.
            if (Input.SendMessageRecipientsGroupPublic)
            {
                string publicRecG = GetSentenceValueForRecipientGroup(TenderingMessages.SelectedRecipientGroupItemsPublic, TenderingMessages.SelectedRecipientGroupItemsPublic_DefaultValue);
                Output.SelectedRecipientGroupItems.Add(publicRecG);
            }
            else
            {
                string intersted = GetSentenceValueForRecipientGroup(TenderingMessages.SelectedRecipientGroupItemsInterested, TenderingMessages.SelectedRecipientGroupItemsInterested_DefaultValue);
                Output.SelectedRecipientGroupItems.Add(intersted);
                Output.SelectedRecipientGroupItemsForSearch.Add(intersted);

                // Comparing with true treats a null flag, meaning no request was loaded, the same
                // as no invitation.
                if (Output.ProcedureHasInvitation == true)
                {
                    string allInvitedC = GetSentenceValueForRecipientGroup(TenderingMessages.SelectedRecipientGroupItemsAllInvited, TenderingMessages.SelectedRecipientGroupItemsAllInvited_DefaultValue);
                    Output.SelectedRecipientGroupItems.Add(allInvitedC);
                    Output.SelectedRecipientGroupItemsForSearch.Add(allInvitedC);
                }

                Output.SelectedRecipientGroupItems.Add(GetSentenceValueForRecipientGroup(TenderingMessages.SelectedRecipientGroupItemsPublic, TenderingMessages.SelectedRecipientGroupItemsPublic_DefaultValue));
                Output.SelectedRecipientGroupItems.Add(GetSentenceValueForRecipientGroup(TenderingMessages.SelectedRecipientGroupItemsOthers, TenderingMessages.SelectedRecipientGroupItemsOthers_DefaultValue));
                // An Evaluated request always offers Bidders, Awardees and BiddersNotAwarded,
                // whatever the inbox and dossier states are.
                if (Output.RequestState != null && Output.RequestState == ProcedureRequestStateEnum.Evaluated)
                {
                    Output.SelectedRecipientGroupItems.Add(GetSentenceValueForRecipientGroup(TenderingMessages.SelectedRecipientGroupItemsBidders, TenderingMessages.SelectedRecipientGroupItemsBidders_DefaultValue));

                    string awardees = GetSentenceValueForRecipientGroup(TenderingMessages.SelectedRecipientGroupItemsAwardees, TenderingMessages.SelectedRecipientGroupItemsAwardees_DefaultValue);
                    string bidderNotAwa = GetSentenceValueForRecipientGroup(TenderingMessages.SelectedRecipientGroupItemsBiddersNotAwarded, TenderingMessages.SelectedRecipientGroupItemsBiddersNotAwarded_DefaultValue);
                    Output.SelectedRecipientGroupItems.Add(awardees);
                    Output.SelectedRecipientGroupItems.Add(bidderNotAwa);
                    Output.SelectedRecipientGroupItemsForSearch.Add(awardees);
                    Output.SelectedRecipientGroupItemsForSearch.Add(bidderNotAwa);
                }
                else
                {
                    // Bidders is added here only when the seal state is known and the inbox is not
                    // sealed. A null flag adds nothing.
                    if(Output.InboxIsSealed != null)
                    {
                        if(Output.InboxIsSealed != null)
                        {
                            if(Output.InboxIsSealed.Value == false)
                            {
                                Output.SelectedRecipientGroupItems.Add(GetSentenceValueForRecipientGroup(TenderingMessages.SelectedRecipientGroupItemsBidders, TenderingMessages.SelectedRecipientGroupItemsBidders_DefaultValue));
                            }
                        }
                    }

                    // Awardees and BiddersNotAwarded depend on the dossier state in this branch. A
                    // null dossier state matches neither value.
                    if (Output.BuyerDossierBaseState == BuyerDossierStateEnum.Published_V2 || Output.BuyerDossierBaseState == BuyerDossierStateEnum.Awarded_V2)
                    {
                        string awardees = GetSentenceValueForRecipientGroup(TenderingMessages.SelectedRecipientGroupItemsAwardees, TenderingMessages.SelectedRecipientGroupItemsAwardees_DefaultValue);
                        string bidderNotAwa = GetSentenceValueForRecipientGroup(TenderingMessages.SelectedRecipientGroupItemsBiddersNotAwarded, TenderingMessages.SelectedRecipientGroupItemsBiddersNotAwarded_DefaultValue);
                        Output.SelectedRecipientGroupItems.Add(awardees);
                        Output.SelectedRecipientGroupItems.Add(bidderNotAwa);
                        Output.SelectedRecipientGroupItemsForSearch.Add(awardees);
                        Output.SelectedRecipientGroupItemsForSearch.Add(bidderNotAwa);
                    }
                }
            }
        }

        /// <summary>
        /// Looks up the label as a Management sentence and passes the default text along to the
        /// translator.
        /// </summary>
        private string GetSentenceValueForRecipientGroup(string code, string code_DefaultValue)
        {
            return TranslatorManager.GetSentenceValue(code, SentenceTypeDataContract.Management, code_DefaultValue);
        }
    }
}
