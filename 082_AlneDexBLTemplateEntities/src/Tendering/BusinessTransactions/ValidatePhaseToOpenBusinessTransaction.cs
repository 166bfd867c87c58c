/*
 * Checks whether an opening phase may be opened for the procedure inbox tied to the step in Input.
 * ValidateTransactionInput resolves, in order, the inbox from the step's PPI, the procedure
 * profile instance with its inbox meta model, and the phase by PhaseId. It records a failure
 * message and stops at the first missing piece. ExecuteInternal calls the base first so Output
 * exists, and asks the inbox about the phase only when every lookup succeeded.
 */
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.Translator.Services.Contracts.Core;
using ValidationMessageTypeEnum = Fenlalio.CommonLibrary.Entities.Common.ValidationMessageTypeEnum;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Validate phase to open
    /// </summary>
    public class ValidatePhaseToOpenBusinessTransaction : ValidatePhaseToOpenBusinessTransactionGenerated
    {
        /// <summary>
        /// Instantiate transaction object
        /// </summary>
        public ValidatePhaseToOpenBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Instantiate transaction object
        /// </summary>
        public ValidatePhaseToOpenBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Instantiate transaction object
        /// </summary>
        public ValidatePhaseToOpenBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// These private properties and Inbox are filled by ValidateTransactionInput and read by
        /// ExecuteInternal; they are unset before validation runs.
        /// </summary>
        private AlneDex.ProcurementProcedureProfile.MetaModel.ProcedureInbox _inboxMetaModel { get; set; }
        private ProcedureProfileInstance _PPI { get; set; }
        private OpeningPhase _phase { get; set; }
        public AlneDex.Entities.Marketplace.Tendering.ProcedureInbox Inbox { get; set; }

        public virtual bool ValidateTransactionInput()
        {
            ValidatePhaseToOpenBusinessTransactionInput input = Input as ValidatePhaseToOpenBusinessTransactionInput;

            // A missing step stops validation before any repository lookup, since the inbox is
            // found through the step's PPI.
            if (input.CurrentStep == null)
            {
                AddFailureMessage(BusinessLineSentences.TenderingMessages.OpenPhaseStepNotProvided, BusinessLineSentences.TenderingMessages.OpenPhaseStepNotProvided_DefaultValue, ValidationMessageTypeEnum.Error);
                return false;
            }
            Inbox = AlneDex.Entities.Marketplace.Tendering.ProcedureInbox.Repository.GetProcedureInboxByPPI(input.CurrentStep.PPI);

            if (Inbox == null)
            {
                AddFailureMessage(BusinessLineSentences.TenderingMessages.OpenPhaseInboxNotFound,BusinessLineSentences.TenderingMessages.OpenPhaseInboxNotFound_DefaultValue, ValidationMessageTypeEnum.Error);
                
                return false;
            }
            _PPI = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(input.CurrentStep.PPI);
            // The meta model is the catalog document whose UniqueName equals the inbox's
            // ProfileDocUniqueName, so Inbox must be loaded before this line.
            _inboxMetaModel = (AlneDex.ProcurementProcedureProfile.MetaModel.ProcedureInbox)_PPI.Catalog.MetaModel.Documents.Find(o => o.UniqueName == Inbox.ProfileDocUniqueName);
            _phase = OpeningPhase.Repository.GetById(input.PhaseId);

            if (_phase == null)
            {
                // The requested phase id is passed along with the failure message.
                AddFailureMessage(BusinessLineSentences.TenderingMessages.OpenPhaseNotFound, BusinessLineSentences.TenderingMessages.OpenPhaseNotFound_DefaultValue,ValidationMessageTypeEnum.Error, input.PhaseId);
                return false;
            }

            return true;
        }

        protected override void ExecuteInternal()
        {
            // The base call creates Output when it is null; without it the assignments below would
            // have no object to write to.
            base.ExecuteInternal();
            if (ValidateTransactionInput())
            {
                // Success is assigned only when input validation passes, and CanOpenPhase fills
                // _failureMessages through its out parameter.
                Output.Success = Inbox.CanOpenPhase(_phase, _inboxMetaModel, out _failureMessages);
            }
            // Assigned on both paths, including when input validation failed and CanOpenPhase
            // never ran.
            Output.FailureMessages = _failureMessages;

        }
    }
}
