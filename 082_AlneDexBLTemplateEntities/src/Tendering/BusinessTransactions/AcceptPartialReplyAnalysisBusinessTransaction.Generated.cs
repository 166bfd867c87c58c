/*
 * Defines the input and output types of the partial reply analysis acceptance, and the full
 * business transaction that accepts an envelope refused during opening. The transaction checks its
 * input, writes an action log entry on the envelope, marks it opened and accepted, flags the
 * procedure inbox as under decryption and sends the envelope to decryption through the
 * communication dispatcher. It then logs and accepts each envelope with the same reply identifier
 * whose opening phase failed decryption. Credit usage for a run goes through the shared event
 * credit helper.
 */
using System;
using System.Transactions;
using System.Web;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using ProcessInfo = Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Holds the reply analysis and procedure step passed into the partial reply analysis
    /// acceptance, with no validation of its own.
    /// </summary>
    public class AcceptPartialReplyAnalysisBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets the value of the ReplyAnalysis input attribute.
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis ReplyAnalysis { get; set; }

        /// <summary>
        /// Gets or sets the value of the CurrentStep input attribute.
        /// </summary>
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

    }

    ///<Summary>
    ///Notes: Override the Input class only.
    ///
    ///</Summary>	
    public partial class AcceptPartialReplyAnalysisBusinessTransactionInput : AcceptPartialReplyAnalysisBusinessTransactionInputGenerated
    {
    }
    /// <summary>
    /// Result of the partial reply analysis acceptance: a success flag, an error text and the
    /// unique identifier of the merged reply analysis, all plain settable properties.
    /// </summary>
    public class AcceptPartialReplyAnalysisBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets the value of the Success output attribute.
        /// </summary>	
        public bool @Success { get; set; }

        /// <summary>
        /// Gets or sets the value of the ErrorMessage output attribute.
        /// </summary>	
        public string ErrorMessage { get; set; }

        /// <summary>
        /// Gets or sets the value of the MergedReplyAnalysisUniqueIdentifier output attribute.
        /// </summary>	
        public string MergedReplyAnalysisUniqueIdentifier { get; set; }

    }

    ///<Summary>
    ///Notes: Override the Output class only.
    ///</Summary>	
    public partial class AcceptPartialReplyAnalysisBusinessTransactionOuput : AcceptPartialReplyAnalysisBusinessTransactionOuputGenerated
    {
    }

    /// <summary>
    /// Base of the refused envelope acceptance: holds the typed Input and Output and reports credit
    /// usage, while the derived class supplies the execution logic.
    /// </summary>
    public abstract class AcceptRefusedEnvelopeBusinessTransactionGenerated : BusinessTransaction
    {

        /// <summary>
        /// Uses the fixed name "BusinessLine.Tendering.AcceptRefusedEnvelope" and marks the run as
        /// not billable.
        /// </summary>
        public AcceptRefusedEnvelopeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.AcceptRefusedEnvelope", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a caller choose the transaction name and billable flag; the name also shapes the
        /// credit event name built in CreditQueueManagement.
        /// </summary>
        public AcceptRefusedEnvelopeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public AcceptRefusedEnvelopeBusinessTransactionInput Input { get; set; }

        public AcceptRefusedEnvelopeBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Reports one credit event whose name is the transaction name plus "Event", for example
        /// "BusinessLine.Tendering.AcceptRefusedEnvelopeEvent" with the default constructor. The
        /// detail is CreditInfoDetail, or the run's UniqueId as text when that detail is null,
        /// empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    ///<Summary>
    ///Notes: Do the overrided of the Execution method in this class.
    ///</Summary>
    public class AcceptRefusedEnvelopeBusinessTransaction : AcceptRefusedEnvelopeBusinessTransactionGenerated
    {
        public AcceptRefusedEnvelopeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction that reuses the parent's application, session and process
        /// information.
        /// </summary>
        public AcceptRefusedEnvelopeBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public AcceptRefusedEnvelopeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Output is replaced on every run, and Input must already be set because it is read
        /// without a null check.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new AcceptRefusedEnvelopeBusinessTransactionOuput();

            if (!Input.InboxEnvelopeId.HasValue && !Input.InboxEnvelopeId.HasValue)
                throw new ArgumentException("Inbox Envelope Id must be passed as a parameter!");

            // Phase id and justification are both required; a missing value stops the run before
            // any entity is loaded or changed.
            if (!Input.PhaseId.HasValue)
                throw new ArgumentException("Phase Id must be passed as a parameter!");

            if (string.IsNullOrEmpty(Input.Justification))
                throw new ArgumentException("Justification must be passed as a parameter!");

            var inboxEnvelope = InboxEnvelope.Repository.GetById(Input.InboxEnvelopeId.Value);

            var openingPhase = OpeningPhase.Repository.GetById(Input.PhaseId.Value);

            // The procedure inbox is reached through the opening phase's owner id; if that id has
            // no value, reading Value throws InvalidOperationException.
            var procedureInbox = ProcedureInbox.Repository.GetById(openingPhase.ProcedureInboxOpeningPhasesId.Value);

            // Logs the acceptance on the envelope first, then sets its opening state to Ok and its
            // acceptance state to Accepted and saves it.
            RegisterEnvelopeAcceptanceAfterBeingRefused(inboxEnvelope.Id);

            inboxEnvelope.OpeningState = InboxEnvelopeOpeningStateEnum.Ok;
            inboxEnvelope.AcceptanceState = InboxEnvelopeAcceptanceStateEnum.Accepted;
            inboxEnvelope.Persist();

            var communicationDispatcher = new Communication.Dispatcher.Client.ClientDispatcher();
            // The inbox is saved with UnderDecryptionProcess set before the decryption request is
            // sent, so the stored inbox already shows decryption in progress when the request goes
            // out.
            procedureInbox.UnderDecryptionProcess = true;
            procedureInbox.Persist();
            communicationDispatcher.SendEnvelopeToDecryption(inboxEnvelope.Id, openingPhase.Id, procedureInbox.UniqueIdentifier, procedureInbox.PPI, BusinessTransaction.CurrentContext.LoginCompanyCode, BusinessTransaction.CurrentContext.ResponsibleUser);

            // The lookup is by reply identifier, so the result can include the envelope accepted
            // above as well as its siblings in other phases.
            var refusedEnvelopes = InboxEnvelope.Repository.GetInboxEnvelopesByReplyIdentifier(inboxEnvelope.ReplyIdentifier);

            foreach (var envelope in refusedEnvelopes)
            {
                var phase = OpeningPhase.Repository.GetById(envelope.OpeningPhaseInboxEnvelopesId.Value);

                // Only envelopes whose opening phase ended as DecryptionUnsuccessful are logged
                // and accepted here; their opening state is left as it is and they are not sent to
                // decryption.
                if (phase.BaseState == OpeningPhaseStateEnum.DecryptionUnsuccessful)
                {
                    RegisterEnvelopeAcceptanceAfterBeingRefused(envelope.Id);
                    envelope.AcceptanceState = InboxEnvelopeAcceptanceStateEnum.Accepted;
                    envelope.Persist();
                }
            }
        }

        /// <summary>
        /// Creates and saves one action entry on the given envelope, stamped with the responsible
        /// user, the current UTC time and that user's display name as role.
        /// </summary>
        private void RegisterEnvelopeAcceptanceAfterBeingRefused(long envelopeId)
        {
            var inboxEnvelopeAction = new InboxEnvelopeAction();
            inboxEnvelopeAction.User = UserRef.Repository.GetUserRefByCode(BusinessTransaction.CurrentContext.ResponsibleUser);
            inboxEnvelopeAction.EffectiveDateTime = System.DateTime.UtcNow;
            inboxEnvelopeAction.RoleName = inboxEnvelopeAction.User.DisplayName;
            var description = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue("Global.Notifications.RegisterEnvelopeAcceptance", Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Text);
            // Justification is non-empty here on every call, because this private method runs only
            // after ExecuteInternal has required it.
            if (!string.IsNullOrEmpty(Input.Justification))
            {
                description = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue("Global.Notifications.RegisterEnvelopeAcceptanceJustification", Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Text);
                // When the translation is missing or empty, a built-in format with a single {0}
                // placeholder is used instead.
                if (string.IsNullOrEmpty(description))
                {
                    description = "Justification: \"{0}\".";
                }

                // Appends the formatted justification, so a justification of "late upload" with
                // the built-in format gives: Justification: "late upload".
                inboxEnvelopeAction.Description += string.Format(description, Input.Justification);
            }
            inboxEnvelopeAction.InboxEnvelopeActionsLogId = envelopeId;
            inboxEnvelopeAction.Persist();
        }
    }

}
