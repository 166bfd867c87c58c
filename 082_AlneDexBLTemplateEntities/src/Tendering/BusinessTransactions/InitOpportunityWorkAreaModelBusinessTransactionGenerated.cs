/*
 * Defines an abstract transaction for the opportunity work area model that, when executed, sets
 * Output to a new output object and records a credit event. Its constructors and hooks follow the
 * same pattern as the grid-area transaction: a fixed-name, non-billable constructor and one taking
 * a caller-supplied name and billing flag.
 */
using System;
using System.Xml;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Entities.Marketplace.Eauctions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class InitOpportunityWorkAreaModelBusinessTransactionGenerated: BusinessTransaction
    { 

        public InitOpportunityWorkAreaModelBusinessTransactionGenerated(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo) : base("BusinessLine.Tendering.InitOpportunityWorkAreaModel", applicationInfo, sessionInfo, processInfo, false)
        { 
            this.SetEventInfo();
        }

        public InitOpportunityWorkAreaModelBusinessTransactionGenerated(
            String btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        { 
            this.SetEventInfo();
        }


        public InitOpportunityWorkAreaModelBusinessTransactionInput Input { get; set; }

        public InitOpportunityWorkAreaModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Any earlier Output is replaced on every run.
            this.Output = new InitOpportunityWorkAreaModelBusinessTransactionOuput();
        }

        protected override void CreditQueueManagement()
        {
            // Logs the event "BusinessLine.Tendering.InitOpportunityWorkAreaModelEvent" with the
            // fixed name; whitespace-only CreditInfoDetail falls back to UniqueId.
            EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, String.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }

    }

}
