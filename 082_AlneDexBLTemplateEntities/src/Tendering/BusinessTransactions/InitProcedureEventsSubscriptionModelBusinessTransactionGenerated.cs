/*
 * Base class for the events-subscription model transaction. The constructors fix the transaction
 * name and the billing flag. ExecuteInternal creates a new output and loads the procedure profile
 * instance named by the input. CreditQueueManagement reports the run for credit. The derived
 * InitProcedureEventsSubscriptionModelBusinessTransaction calls this ExecuteInternal first and
 * fills the rest of the output only when CurrentPPI is set, so Input must be assigned before
 * execution.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Data;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Runtime.Serialization;
    using global::AlneDex.CommonBusiness.Entities;
    using global::AlneDex.ProcurementProcedureProfile.MetaModel;
    using global::Fenlalio.CommonLibrary.BusinessTransactions;
    using global::Fenlalio.CommonLibrary.Collections;
    using global::Fenlalio.CommonLibrary.Entities;
    using global::Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using global::Fenlalio.CommonLibrary.Helpers;
    using global::Fenlalio.CommonLibrary.Services.Contracts;
    using global::Fenlalio.ReferenceData.Entities;
    using global::Fenlalio.Translator.Services.Contracts;
    using global::AlneDex.Entities.Community;
    using global::AlneDex.Entities.Marketplace;
    using global::AlneDex.Entities.Marketplace.Tendering;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AlneDex", "1.1")]
        public abstract class InitProcedureEventsSubscriptionModelBusinessTransactionGenerated : global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
        {
            /// <summary>
            /// Registers under the fixed name
            /// BusinessLine.Tendering.InitProcedureEventsSubscriptionModel with isBillable false.
            /// The derived constructor that takes a parent transaction also reaches this one,
            /// passing the parent's application, session and process info.
            /// </summary>
            public InitProcedureEventsSubscriptionModelBusinessTransactionGenerated(global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base("BusinessLine.Tendering.InitProcedureEventsSubscriptionModel", applicationInfo, sessionInfo, processInfo, false)
            {
                this.SetEventInfo();
            }

            /// <summary>
            /// Lets a subclass supply its own name and billing flag instead of the fixed ones.
            /// </summary>
            public InitProcedureEventsSubscriptionModelBusinessTransactionGenerated(string btName, global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
            {
                this.SetEventInfo();
            }

            public InitProcedureEventsSubscriptionModelBusinessTransactionInput Input
            {
                get;
                set;
            }

            public InitProcedureEventsSubscriptionModelBusinessTransactionOuput Output
            {
                get;
                set;
            }

            protected override void ExecuteInternal()
            {
                // Always replaces Output, so anything assigned to it before execution is
                // discarded. When CurrentPPI ends up null, the derived code leaves
                // AvailableEvents, AlertGroups and CurrentProfileLabel null.
                this.Output = new InitProcedureEventsSubscriptionModelBusinessTransactionOuput();

                // Input itself must not be null here, or this line throws. A null PPI skips the
                // lookup and leaves CurrentPPI null, which the derived class treats as nothing to
                // load.
                if (this.Input.PPI != null)
                {
                    this.Output.CurrentPPI = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(this.Input.PPI);
                }
            }

            protected override void CreditQueueManagement()
            {
                // The action name is Name with Event appended, so a Name of X gives XEvent. The
                // detail is CreditInfoDetail, or the UniqueId as a string when CreditInfoDetail is
                // null or whitespace.
                EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
            }
        }
}
