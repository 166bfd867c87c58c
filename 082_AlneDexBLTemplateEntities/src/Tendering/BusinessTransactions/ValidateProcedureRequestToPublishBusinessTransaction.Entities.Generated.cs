/*
 * Abstract base for the transaction that validates a procedure request before it is published. It
 * holds the transaction's input and output and reports credit use through an event helper.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


    public abstract partial class ValidateProcedureRequestToPublishBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {

        /// <summary>
        /// Uses the fixed name "BusinessLine.Tendering.ValidateProcedureRequestToPublish" and
        /// passes false as the billable flag.
        /// </summary>
        public ValidateProcedureRequestToPublishBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.ValidateProcedureRequestToPublish", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets a derived transaction supply its own name and billable flag; like the other
        /// constructor, it calls SetEventInfo after the base constructor runs.
        /// </summary>
        public ValidateProcedureRequestToPublishBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        public ValidateProcedureRequestToPublishBusinessTransactionInput Input { get; set; }

        public ValidateProcedureRequestToPublishBusinessTransactionOuput Output { get; set; }


        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", for example
            // "BusinessLine.Tendering.ValidateProcedureRequestToPublishEvent". The detail falls
            // back to UniqueId's text when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

}
