/*
 * Exposes the generated unit-of-measurement lookup by company code and symbol that takes an audit
 * flag. Each constructor passes its context to the generated base and then calls SetEventInfo
 * again after the base has already called it.
 */
using System;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SupportData;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public class GetUnitOfMeasurementByCompanyCodeAndSymbol1BusinessTransaction : GetUnitOfMeasurementByCompanyCodeAndSymbol1BusinessTransactionGenerated
	{
	    public GetUnitOfMeasurementByCompanyCodeAndSymbol1BusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
	    {
        	SetEventInfo();
	    }

	    /// <summary>
	    /// Reuses the parent's application, session and process info, so the lookup runs inside the
	    /// caller's context with the fixed name and not billable.
	    /// </summary>
	    public GetUnitOfMeasurementByCompanyCodeAndSymbol1BusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
	    { 
        	SetEventInfo();
	    }

	    public GetUnitOfMeasurementByCompanyCodeAndSymbol1BusinessTransaction(String btName,ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
	    {
        	SetEventInfo();
	    }
	}
}
