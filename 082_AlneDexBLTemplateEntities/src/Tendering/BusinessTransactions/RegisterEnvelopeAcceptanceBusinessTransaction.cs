/*
 * Changes the acceptance state of inbox envelopes in two ways. It can update every envelope
 * sharing one envelope's reply identifier, or, through an accept-all or refuse-all action, every
 * waiting envelope tied to an opening phase. Each real change updates the envelope and its lots
 * and persists it. It also writes an action log entry with the old and new state, the user and any
 * justification. Input.AcceptanceState is the shared value every change writes, and the phase
 * sweep overwrites it before changing anything.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	using AlneDex.Entities.Marketplace;
	using AlneDex.Entities.Community;
	using AlneDex.ProcurementProcedureProfile.MetaModel;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
	using AlneDex.Services.Community.Contracts;
	using System;
	using System.Linq;
	using System.Web;
	using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using Fenlalio.CommonLibrary.MetaModels;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.Translator.Services.Contracts.Core;
	using Fenlalio.CommonLibrary.Services.Contracts.Documents;
	using AlneDex.ProcurementProcedureProfile.Engine.Entities;
	using System.Xml;
	using System.Xml.Serialization;
    using System.Security.Cryptography.X509Certificates;
    using ProcessInfo = Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo;



	public partial class RegisterEnvelopeAcceptanceBusinessTransactionInputGenerated 
    {
		/// <summary>
		/// When set, the change applies to every envelope with the same reply identifier as this
		/// one, not just to this envelope.
		/// </summary>
		public Int64? InboxEnvelopeId {get; set;}
		public Int64? PhaseId {get;set;}
		/// <summary>
		/// Matched exactly, case included. Only "REFUSE_ALL" and "ACCEPT_ALL" trigger the phase
		/// sweep; any other value, null included, changes nothing and reports false.
		/// </summary>
		public string AcceptanceAction {get; set;}
		public AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAcceptanceStateEnum AcceptanceState {get; set;}
		public string Justification {get; set;}
	}
    public partial class RegisterEnvelopeAcceptanceBusinessTransactionInput : RegisterEnvelopeAcceptanceBusinessTransactionInputGenerated
    {
    }
	public partial class RegisterEnvelopeAcceptanceBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		/// <summary>
		/// Null when no phase id was given, true when the sweep found at least one waiting
		/// envelope, and false otherwise.
		/// </summary>
		public bool? EnvelopesAcceptanceChanged
        {
            get;
            set;
        }

	}
    public partial class RegisterEnvelopeAcceptanceBusinessTransactionOuput : RegisterEnvelopeAcceptanceBusinessTransactionOuputGenerated
    {
    }

	public abstract partial class RegisterEnvelopeAcceptanceBusinessTransactionGenerated : BusinessTransaction
    {
        public RegisterEnvelopeAcceptanceBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base("BusinessLine.Tendering.RegisterEnvelopeAcceptance", applicationInfo, sessionInfo, processInfo, false)
        {
			this.SetEventInfo();
        }

        public RegisterEnvelopeAcceptanceBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
		
		public RegisterEnvelopeAcceptanceBusinessTransactionInput Input { get; set; }
        public RegisterEnvelopeAcceptanceBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {          
			// Keeps an output already assigned. The derived class overrides this method and
			// creates its own output without calling it.
			if(this.Output == null)
			{
				this.Output = new RegisterEnvelopeAcceptanceBusinessTransactionOuput();
			}
        }

		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ?  this.UniqueId.ToString() : this.CreditInfoDetail); 
		}

    }

    public partial class RegisterEnvelopeAcceptanceBusinessTransaction : RegisterEnvelopeAcceptanceBusinessTransactionGenerated
    {
         public RegisterEnvelopeAcceptanceBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public RegisterEnvelopeAcceptanceBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public RegisterEnvelopeAcceptanceBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
			this.Output = new RegisterEnvelopeAcceptanceBusinessTransactionOuput();
			
			// This branch runs before the phase sweep, so it writes the caller's AcceptanceState;
			// the sweep then replaces that value. Both branches can run in one call.
			if(this.Input.InboxEnvelopeId != null)
			{
				var inboxEnvelope = AlneDex.Entities.Marketplace.Tendering.InboxEnvelope.Repository.GetById(this.Input.InboxEnvelopeId.Value);
				// For example, if envelope 7 has reply identifier R and three envelopes share R,
				// all three get the requested state, envelope 7 included.
				var inboxEnvelopes = AlneDex.Entities.Marketplace.Tendering.InboxEnvelope.Repository.GetInboxEnvelopesByReplyIdentifier(inboxEnvelope.ReplyIdentifier);

				foreach (var envelope in inboxEnvelopes)
				{
					this.ChangeEnvelopeAcceptanceState(envelope);
				}
			}
			if (this.Input.PhaseId != null)
			{
				this.Output.EnvelopesAcceptanceChanged = this.CheckAcceptanceAction();
			}
        }
		private bool CheckAcceptanceAction()
		{
			switch (this.Input.AcceptanceAction)
			{
				case "REFUSE_ALL":
					// The state named by the action is the one written.
					// ChangeEnvelopeAcceptanceState writes Input.AcceptanceState, which the sweep
					// sets to that state first.
					return this.ChangeStateOfAllEnvelopesInWaitingState(AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAcceptanceStateEnum.Rejected);
				case "ACCEPT_ALL":
					return this.ChangeStateOfAllEnvelopesInWaitingState(AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAcceptanceStateEnum.Accepted);
				default:
					return false;
			}
		}
		private bool ChangeStateOfAllEnvelopesInWaitingState(AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAcceptanceStateEnum envelopeAcceptanceState)
		{
			bool delayedAcceptance = false;
			this.Input.AcceptanceState = envelopeAcceptanceState;
			// PhaseId is non-null here because this method is reached only from the PhaseId check
			// in ExecuteInternal.
			var phase = AlneDex.Entities.Marketplace.Tendering.OpeningPhase.Repository.GetById(Input.PhaseId.Value);
			foreach (var inboxEnvelope in phase.InboxEnvelopes)
			{
				// Each phase envelope expands to every envelope sharing its reply identifier, not
				// only those listed on the phase.
				var inboxEnvelopes = AlneDex.Entities.Marketplace.Tendering.InboxEnvelope.Repository.GetInboxEnvelopesByReplyIdentifier(inboxEnvelope.ReplyIdentifier);
				foreach (var envelope in inboxEnvelopes)
				{
					// Only waiting envelopes change, and those already accepted or rejected keep
					// their state. The result becomes true once one waiting envelope is found.
					if (envelope.AcceptanceState == AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAcceptanceStateEnum.Waiting)
					{
						this.ChangeEnvelopeAcceptanceState(envelope);
						delayedAcceptance = true;
					}
				}
			}
			return delayedAcceptance;
		}
		
		private void ChangeEnvelopeAcceptanceState(AlneDex.Entities.Marketplace.Tendering.InboxEnvelope envelope)
		{
			// The old state is kept for the log text before it is overwritten.
			var envelopeAcceptanceState = envelope.AcceptanceState;
			// Setting the state an envelope already has does nothing: no lot update, no persist
			// and no log entry.
			if (envelopeAcceptanceState != Input.AcceptanceState)
			{
				envelope.AcceptanceState = Input.AcceptanceState;
				if (envelope.Lots != null && envelope.Lots.Count > 0)
				{
					foreach (var lot in envelope.Lots)
					{
						lot.AcceptanceState = Input.AcceptanceState;
					}
				}
				envelope.Persist();
				{
					var envelopeActionLog = new AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAction();
					// The acting user is the context's responsible user; the role name recorded is
					// that user's display name.
					envelopeActionLog.User = AlneDex.Entities.Marketplace.References.UserRef.Repository.GetUserRefByCode(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ResponsibleUser);
					envelopeActionLog.EffectiveDateTime = DateTime.UtcNow;
					envelopeActionLog.RoleName = envelopeActionLog.User.DisplayName;
					// A translated template replaces the English fallback, with {0} the reply
					// identifier, {1} the old state, {2} the new state and {3} the display name.
					// For example: "The envelope R had its acceptance changed from Waiting to
					// Rejected by user X."
					var message = TranslatorManager.GetSentenceValue("Global.Notifications.RegisterEnvelopeAcceptance", SentenceTypeDataContract.Email);
					if (string.IsNullOrEmpty(message))
					{
						message = "The envelope {0} had its acceptance changed from {1} to {2} by {3}.";
					}
					envelopeActionLog.Description = string.Format(message, envelope.ReplyIdentifier, envelopeAcceptanceState, Input.AcceptanceState, envelopeActionLog.User.DisplayName);
					if (!string.IsNullOrEmpty(Input.Justification))
					{
						message = TranslatorManager.GetSentenceValue("Global.Notifications.RegisterEnvelopeAcceptanceJustification", SentenceTypeDataContract.Email);
						if (string.IsNullOrEmpty(message))
						{
							message = "Justification: \"{0}\".";
						}
						// Appended straight onto the description, giving "...by user
						// X.Justification: "late"." with the fallback template.
						envelopeActionLog.Description += string.Format(message, Input.Justification);
					}
					// Links the log entry to the envelope through the envelope's id.
					envelopeActionLog.InboxEnvelopeActionsLogId = envelope.Id;
					envelopeActionLog.Persist();
				}
			}
		}
    }
}
