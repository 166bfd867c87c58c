/*
 * Moves a procedure inbox document to its next phase by running a nested
 * CommitDocumentInstanceChangeBusinessTransaction and copying its results out. The generated
 * abstract base fixes the transaction name and the non-billable flag and handles credit events.
 * The concrete class does the work in ExecuteInternal. The Input and Output classes carry the
 * current step and document in, and carry the error message, success flag and redirect information
 * out.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using EventCreditManagementHelper = Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using ProcedureInbox = AlneDex.Entities.Marketplace.Tendering.ProcedureInbox;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    public abstract class ProcedureInboxNextPhaseBusinessTransactionGenerated : BusinessTransaction {
        /// <summary>
        /// Fixes the transaction name to "BusinessLine.Tendering.ProcedureInboxNextPhase" and
        /// isBillable to false; the derived constructors call SetEventInfo again after this one, so
        /// it runs twice per construction.
        /// </summary>
        public ProcedureInboxNextPhaseBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.ProcedureInboxNextPhase", applicationInfo, sessionInfo, processInfo, false) {
            this.SetEventInfo();
        }

        public ProcedureInboxNextPhaseBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }

        public ProcedureInboxNextPhaseBusinessTransactionInput Input { get; set; }

        public ProcedureInboxNextPhaseBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement() {
            // The credit event is named after the transaction plus "Event", for example
            // "BusinessLine.Tendering.ProcedureInboxNextPhaseEvent" under the default name. The
            // detail is CreditInfoDetail, or the UniqueId string when that is null, empty or
            // whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
                this.Name + "Event", this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    public class ProcedureInboxNextPhaseBusinessTransaction : ProcedureInboxNextPhaseBusinessTransactionGenerated {
        public ProcedureInboxNextPhaseBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) {
            this.SetEventInfo();
        }

        /// <summary>
        /// Uses the three-argument base constructor, so a transaction created from a parent always
        /// gets the default name and is not billable.
        /// </summary>
        public ProcedureInboxNextPhaseBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            this.SetEventInfo();
        }
        public ProcedureInboxNextPhaseBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal() {
            Output = new ProcedureInboxNextPhaseBusinessTransactionOuput();
            // The nested transaction runs in BusinessTransaction.CurrentContext and is disposed
            // when the using block ends, after its outputs have been copied.
            using (var commitDocumentInstanceStateBt = new CommitDocumentInstanceChangeBusinessTransaction(BusinessTransaction.CurrentContext))
            {
                commitDocumentInstanceStateBt.Input = new CommitDocumentInstanceChangeBusinessTransactionInput();
                commitDocumentInstanceStateBt.Input.CurrentStep = Input.CurrentStep;
                commitDocumentInstanceStateBt.Input.Document = Input.CurrentDocument;
                // The change is stamped with the current UTC time, not with a time taken from the
                // input.
                commitDocumentInstanceStateBt.Input.ChangeEffectiveDate = DateTime.UtcNow;

                // If Execute throws, the exception leaves this method with Output already created
                // but all its fields still at their defaults.
                commitDocumentInstanceStateBt.Execute();
                Output.NeedsRedirectToDorviFen = commitDocumentInstanceStateBt.Output.NeedsRedirectToDorviFen;
                Output.DorviFen = commitDocumentInstanceStateBt.Output.DorviFen;
                Output.ErrorMessage = commitDocumentInstanceStateBt.Output.ErrorMessage;
                // Success follows only from the error message: null or empty means success,
                // whatever DorviFen holds.
                Output.Success = string.IsNullOrEmpty(Output.ErrorMessage);
            }
        }
    }

    public class ProcedureInboxNextPhaseBusinessTransactionInputGenerated {
        public StepMetaData CurrentStep { get; set; }

        public ProcedureInbox CurrentDocument { get; set; }
    }

    public class ProcedureInboxNextPhaseBusinessTransactionInput : ProcedureInboxNextPhaseBusinessTransactionInputGenerated {
    }

    public class ProcedureInboxNextPhaseBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        public bool Success { get; set; }

        public string ErrorMessage { get; set; }

        public StepMetaData DorviFen { get; set; }

        /// <summary>
        /// Nullable and copied as is from the nested transaction, so a null there stays null here.
        /// </summary>
        public bool? NeedsRedirectToDorviFen { get; set; }
    }

    public class ProcedureInboxNextPhaseBusinessTransactionOuput : ProcedureInboxNextPhaseBusinessTransactionOuputGenerated {
    }
}
