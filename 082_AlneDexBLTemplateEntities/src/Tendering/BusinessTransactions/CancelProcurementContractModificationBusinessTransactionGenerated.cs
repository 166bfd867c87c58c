/*
 * Abstract base for contract modification cancellation that holds the Input and Output objects.
 * The three-argument constructor fixes the transaction name to
 * "BusinessLine.Tendering.CancelProcurementContractModification" and marks it billable. The other
 * constructor takes both the name and the billable flag from the caller. Both constructors call
 * SetEventInfo, and derived constructors call it again. CreditQueueManagement passes the credit
 * parameterization, company and user codes, Name with "Event" appended, and Name itself to
 * EventCreditManagementHelper. It also passes CreditInfoDetail, or UniqueId as a string when that
 * detail is blank.
 */
using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class CancelProcurementContractModificationBusinessTransactionGenerated : BusinessTransaction
    {
        // Inputs
        public CancelProcurementContractModificationBusinessTransactionInput Input { get; set; }

        // Outputs
        public CancelProcurementContractModificationBusinessTransactionOuput Output { get; set; }

        public CancelProcurementContractModificationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("BusinessLine.Tendering.CancelProcurementContractModification", applicationInfo, sessionInfo, processInfo, true)
        {
            this.SetEventInfo();
        }


        public CancelProcurementContractModificationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        
        protected override void CreditQueueManagement()
        {
            
            // With the default name, the event argument becomes
            // "BusinessLine.Tendering.CancelProcurementContractModificationEvent". A
            // whitespace-only CreditInfoDetail also falls back to UniqueId.
            EventCreditManagementHelper.CreditEventAction(
                                GetCreditParameterization(),
                                GetCompanyCode(),
                                GetUserCode(),
                                Name + "Event",
                                Name,
                                String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
            
        }
    }
}
