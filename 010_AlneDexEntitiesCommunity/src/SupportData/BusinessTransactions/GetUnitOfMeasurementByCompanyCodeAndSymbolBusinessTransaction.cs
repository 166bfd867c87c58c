/*
 * Exposes the generated unit-of-measurement lookup by company code, symbol and language. Each
 * constructor hands its context to the base and then calls SetEventInfo again after the base
 * already has.
 */
using System;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SupportData;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public class GetUnitOfMeasurementByCompanyCodeAndSymbolBusinessTransaction : GetUnitOfMeasurementByCompanyCodeAndSymbolBusinessTransactionGenerated
	{
	    public GetUnitOfMeasurementByCompanyCodeAndSymbolBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
	    {
        	SetEventInfo();
	    }

	    /// <summary>
	    /// Takes the parent's application, session and process info, so a nested lookup shares the
	    /// caller's context under the fixed name and is not billable.
	    /// </summary>
	    public GetUnitOfMeasurementByCompanyCodeAndSymbolBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
	    { 
        	SetEventInfo();
	    }

	    public GetUnitOfMeasurementByCompanyCodeAndSymbolBusinessTransaction(String btName,ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
	    {
        	SetEventInfo();
	    }
	}
}
