/*
 * Defines the abstract base for the assessment report model transaction: constructors that pass a
 * fixed or caller-given name to BusinessTransaction, typed Input and Output properties, and credit
 * handling that reports one event per run. ExecuteInternal is left to the subclass.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Caching;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Enums;
    using Fenlalio.CommonLibrary.Services;
    
    
    public abstract class InitBidsAssessmentReportModelBusinessTransactionGenerated : BusinessTransaction
    {
        
        /// <summary>
        /// Uses the fixed name BusinessLine.Tendering.InitBidsAssessmentReportModel and passes
        /// false as isBillable.
        /// </summary>
        public InitBidsAssessmentReportModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("BusinessLine.Tendering.InitBidsAssessmentReportModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        
        public InitBidsAssessmentReportModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        public InitBidsAssessmentReportModelBusinessTransactionInput Input { get; set; }
        
        public InitBidsAssessmentReportModelBusinessTransactionOuput Output { get; set; }
        
        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus Event, e.g.
            // BusinessLine.Tendering.InitBidsAssessmentReportModelEvent; the detail falls back to
            // UniqueId as a string when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
}
