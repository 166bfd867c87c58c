/*
 * Runs the active sub-procedure-type lookup. A caller sets Input, the BusinessTransaction base
 * invokes ExecuteInternal, and the SubProcedureTypeList from the repository appears in
 * Output.QueryResult. CreditQueueManagement reports the run to the credit helper under Name. The
 * three-argument constructor fixes the name "Community.SupportData.GetActiveSubProcedureTypes" and
 * marks the run not billable; the five-argument one lets a subclass decide both.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	//------------------------------------------------------------------
    public abstract class GetActiveSubProcedureTypesBusinessTransactionGenerated : BusinessTransaction
    {
        //------------------------------------------------------------------
        public GetActiveSubProcedureTypesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.GetActiveSubProcedureTypes", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        
        //------------------------------------------------------------------
        public GetActiveSubProcedureTypesBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        //------------------------------------------------------------------
        public GetActiveSubProcedureTypesBusinessTransactionInput Input { get; set; }
        
        //------------------------------------------------------------------
        public GetActiveSubProcedureTypesBusinessTransactionOuput Output { get; set; }
        
        //------------------------------------------------------------------
        protected override void ExecuteInternal()
        {
            // Each run starts from a new output object, so no earlier result survives.
            this.Output = new GetActiveSubProcedureTypesBusinessTransactionOuput();

			// Input is not null-checked, so it must be assigned before execution. A null
			// QueryParameters is passed on unchanged.
			this.Output.QueryResult = SubProcedureTypeList.Repository.GetActiveSubProcedureTypes(this.Input.QueryParameters);
        }

        //------------------------------------------------------------------
        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", e.g.
            // "Community.SupportData.GetActiveSubProcedureTypesEvent". The detail becomes
            // UniqueId's text when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail)? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
