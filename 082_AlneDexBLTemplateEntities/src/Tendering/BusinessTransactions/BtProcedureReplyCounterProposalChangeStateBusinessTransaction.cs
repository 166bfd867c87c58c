/*
 * Sets a procedure reply to a new base state and to the matching state name from its profile's
 * metamodel, then persists it. ExecuteInternal looks the reply up by unique identifier and follows
 * its PPI to the profile instance. There it finds the Reply document whose UniqueName equals the
 * reply's ProfileDocUniqueName, and takes the state whose DocumentBaseState equals the requested
 * enum's name. The generated base fixes the transaction name and credit handling, and the Input
 * and Output classes carry the identifier, the target state and the success flag.
 */
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.BusinessTransactions;

using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using EventCreditManagementHelper = Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    public abstract class ProcedureReplyCounterProposalChangeStateBusinessTransactionGenerated : BusinessTransaction {
        public ProcedureReplyCounterProposalChangeStateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.ProcedureReplyCounterProposalChangeState", applicationInfo, sessionInfo, processInfo, false) {
            this.SetEventInfo();
        }

        public ProcedureReplyCounterProposalChangeStateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }

        public ProcedureReplyCounterProposalChangeStateBusinessTransactionInput Input { get; set; }

        public ProcedureReplyCounterProposalChangeStateBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement() {
            // Names the credit event after the transaction plus "Event"; the detail falls back to
            // the UniqueId string when CreditInfoDetail is blank.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
                this.Name + "Event", this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    public class ProcedureReplyCounterProposalChangeStateBusinessTransaction : ProcedureReplyCounterProposalChangeStateBusinessTransactionGenerated {
        public ProcedureReplyCounterProposalChangeStateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) {
            this.SetEventInfo();
        }

        public ProcedureReplyCounterProposalChangeStateBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            this.SetEventInfo();
        }
        public ProcedureReplyCounterProposalChangeStateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal() {
            Output = new ProcedureReplyCounterProposalChangeStateBusinessTransactionOuput();
            Output.Sucess = false;

            // A null identifier skips the lookup and the update entirely.
            if (Input.ProcedureReplyUniqueIdentifier != null && Input.ProcedureReplyStateEnum != null) {
                var procReply = ProcedureReply.Repository.GetByUniqueIdentifier(Input.ProcedureReplyUniqueIdentifier);

                // An unknown identifier also skips the update, and neither case reports an error.
                if (procReply != null) {
                    var ppi = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(procReply.PPI);

                    var reply = (Reply)ppi.Catalog.MetaModel.Documents.Find(o => o.UniqueName == procReply.ProfileDocUniqueName);

                    // ToString gives the enum member's name, so states are matched by comparing
                    // DocumentBaseState against that name as text.
                    var state = reply.States.Find(o => o.DocumentBaseState == Input.ProcedureReplyStateEnum.ToString());

                    // State gets the profile-specific state name while BaseState keeps the enum
                    // value, so both fields are set from the same request.
                    procReply.State = state.UniqueName;
                    procReply.BaseState = Input.ProcedureReplyStateEnum;
                    procReply.Persist();
                }
            }

            // Sucess is set true whenever no exception is thrown, including the cases where
            // nothing was updated.
            Output.Sucess = true;
        }
    }

    public class ProcedureReplyCounterProposalChangeStateBusinessTransactionInputGenerated {
        public string ProcedureReplyUniqueIdentifier { get; set; }

        public ReplyStateEnum ProcedureReplyStateEnum { get; set; }
    }

    public class ProcedureReplyCounterProposalChangeStateBusinessTransactionInput : ProcedureReplyCounterProposalChangeStateBusinessTransactionInputGenerated {
    }

    public class ProcedureReplyCounterProposalChangeStateBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        public bool Sucess { get; set; }
    }

    public class ProcedureReplyCounterProposalChangeStateBusinessTransactionOuput : ProcedureReplyCounterProposalChangeStateBusinessTransactionOuputGenerated {
    }
}
