/*
 * Base class for the inbox edit model transaction, registered under a fixed name as non-billable.
 * Its ExecuteInternal fills the output with three value lists loaded for the envelope
 * non-compliance type, envelope acceptance state and lot assessment state enums. Unlike the
 * events-subscription base, it keeps an Output assigned before execution and overwrites only those
 * three properties. Input is not read by this code.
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
        public abstract class InitProcedureInboxEditModelBusinessTransactionGenerated : global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
        {
            /// <summary>
            /// Fixes the name BusinessLine.Tendering.InitProcedureInboxEditModel and isBillable
            /// false. The other constructor lets a subclass choose both.
            /// </summary>
            public InitProcedureInboxEditModelBusinessTransactionGenerated(global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base("BusinessLine.Tendering.InitProcedureInboxEditModel", applicationInfo, sessionInfo, processInfo, false)
            {
                this.SetEventInfo();
            }

            public InitProcedureInboxEditModelBusinessTransactionGenerated(string btName, global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
            {
                this.SetEventInfo();
            }

            public InitProcedureInboxEditModelBusinessTransactionInput Input
            {
                get;
                set;
            }

            public InitProcedureInboxEditModelBusinessTransactionOuput Output
            {
                get;
                set;
            }

            protected override void ExecuteInternal()
            {
                // Creates the output only when none exists, so a caller or subclass can preset
                // Output and keep its other properties. The three lists below are reloaded on
                // every run either way.
                if (this.Output == null)
                {
                    this.Output = new InitProcedureInboxEditModelBusinessTransactionOuput();
                }

                this.Output.NonComplianceTypes = LovHelper.LoadLov<InboxEnvelopeNonComplianceTypeEnum>();
                this.Output.AcceptanceStates = LovHelper.LoadLov<InboxEnvelopeAcceptanceStateEnum>();
                this.Output.AssessmentLotStates = LovHelper.LoadLov<LotAssessmentStateEnumEnum>();
            }

            protected override void CreditQueueManagement()
            {
                // Reports the run as action Name plus Event, with CreditInfoDetail as the detail,
                // or the UniqueId string when that is null or whitespace. This is the same scheme
                // as the events-subscription base.
                EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
            }
        }
}
