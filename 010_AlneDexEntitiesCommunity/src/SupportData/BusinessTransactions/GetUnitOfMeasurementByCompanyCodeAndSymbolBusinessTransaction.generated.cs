/*
 * Looks up units of measurement by company code, symbol and language. ExecuteInternal creates a
 * fresh output and sets QueryResult to the list the UnitOfMeasurement repository returns for
 * Input.CompanyCode, Input.Symbol and Input.LanguageID. CreditQueueManagement then reports a
 * credit event. Unlike the Symbol1 variant, there is no audit flag here.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SupportData;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract class GetUnitOfMeasurementByCompanyCodeAndSymbolBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Registers under the fixed name
        /// Community.SupportData.GetUnitOfMeasurementByCompanyCodeAndSymbol with isBillable false.
        /// </summary>
        public GetUnitOfMeasurementByCompanyCodeAndSymbolBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.GetUnitOfMeasurementByCompanyCodeAndSymbol", applicationInfo, sessionInfo, processInfo, false)
        {
	        SetEventInfo();
        }

        public GetUnitOfMeasurementByCompanyCodeAndSymbolBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
        	SetEventInfo();
        }

        //Input
        public GetUnitOfMeasurementByCompanyCodeAndSymbolBusinessTransactionInput Input { get; set; }
        
        //Output
        public GetUnitOfMeasurementByCompanyCodeAndSymbolBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new GetUnitOfMeasurementByCompanyCodeAndSymbolBusinessTransactionOuput();
            // The language ID takes the place of an audit flag as the third argument. The
            // repository returns query-result-set rows rather than UnitOfMeasurement entities.
            Output.QueryResult = AlneDex.Entities.Community.SupportData.UnitOfMeasurementGenerated.Repository.GetUnitOfMeasurementByCompanyCodeAndSymbol(Input.CompanyCode, Input.Symbol, Input.LanguageID);
        }

        protected override void CreditQueueManagement()
        {
        	// The event name is Name plus "Event", for example
        	// Community.SupportData.GetUnitOfMeasurementByCompanyCodeAndSymbolEvent. The detail
        	// uses UniqueId when CreditInfoDetail is blank.
        	Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
