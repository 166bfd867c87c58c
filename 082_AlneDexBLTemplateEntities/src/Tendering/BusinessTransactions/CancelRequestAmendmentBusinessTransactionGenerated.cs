/*
 * Abstract base for request amendment cancellation that holds the Input and Output objects. The
 * three-argument constructor fixes the transaction name to
 * "BusinessLine.Tendering.CancelRequestAmendment" and marks it billable. The other constructor
 * takes the name and billable flag from the caller. Both constructors call SetEventInfo.
 * CreditQueueManagement reports to EventCreditManagementHelper with event name Name plus "Event",
 * for example "BusinessLine.Tendering.CancelRequestAmendmentEvent". It uses CreditInfoDetail as
 * the detail, or UniqueId as a string when that detail is null, empty or whitespace.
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
    public abstract class CancelRequestAmendmentBusinessTransactionGenerated : BusinessTransaction
    {
        // Inputs
        public CancelRequestAmendmentBusinessTransactionInput Input { get; set; }

        // Outputs
        public CancelRequestAmendmentBusinessTransactionOuput Output { get; set; }

        public CancelRequestAmendmentBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("BusinessLine.Tendering.CancelRequestAmendment", applicationInfo, sessionInfo, processInfo, true)
        {
            this.SetEventInfo();
        }


        public CancelRequestAmendmentBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        
        protected override void CreditQueueManagement()
        {
            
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
