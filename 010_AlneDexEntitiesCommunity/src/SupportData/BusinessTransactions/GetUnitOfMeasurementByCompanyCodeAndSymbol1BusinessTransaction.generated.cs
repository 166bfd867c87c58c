/*
 * Looks up units of measurement by company code and symbol with an audit flag. ExecuteInternal
 * creates a fresh output and sets QueryResult to the list the UnitOfMeasurement repository returns
 * for Input.CompanyCode, Input.Symbol and Input.GetAuditFields. CreditQueueManagement then reports
 * a credit event. Input must be assigned before execution.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SupportData;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract class GetUnitOfMeasurementByCompanyCodeAndSymbol1BusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Registers under the fixed name
        /// Community.SupportData.GetUnitOfMeasurementByCompanyCodeAndSymbol1 with isBillable false.
        /// </summary>
        public GetUnitOfMeasurementByCompanyCodeAndSymbol1BusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.GetUnitOfMeasurementByCompanyCodeAndSymbol1", applicationInfo, sessionInfo, processInfo, false)
        {
	        SetEventInfo();
        }

        public GetUnitOfMeasurementByCompanyCodeAndSymbol1BusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
        	SetEventInfo();
        }

        //Input
        public GetUnitOfMeasurementByCompanyCodeAndSymbol1BusinessTransactionInput Input { get; set; }
        
        //Output
        public GetUnitOfMeasurementByCompanyCodeAndSymbol1BusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new GetUnitOfMeasurementByCompanyCodeAndSymbol1BusinessTransactionOuput();
            // The arguments are passed in the order company code, symbol, audit flag. The result
            // is a list, so several matching units, or none, can come back.
            Output.QueryResult = AlneDex.Entities.Community.SupportData.UnitOfMeasurementGenerated.Repository.GetUnitOfMeasurementByCompanyCodeAndSymbol1(Input.CompanyCode, Input.Symbol, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
        	// The event name is Name plus "Event", for example
        	// Community.SupportData.GetUnitOfMeasurementByCompanyCodeAndSymbol1Event. The detail
        	// falls back to UniqueId when CreditInfoDetail is blank.
        	Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
