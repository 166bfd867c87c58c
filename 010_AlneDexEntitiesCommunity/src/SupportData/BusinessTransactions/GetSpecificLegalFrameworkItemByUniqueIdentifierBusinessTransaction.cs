/*
 * Exposes the generated single legal framework item lookup through public constructors. Each
 * constructor hands its context to the generated base and then calls SetEventInfo again, after the
 * base constructor has already called it.
 */
using System;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SupportData;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public class GetSpecificLegalFrameworkItemByUniqueIdentifierBusinessTransaction : GetSpecificLegalFrameworkItemByUniqueIdentifierBusinessTransactionGenerated
	{
	    public GetSpecificLegalFrameworkItemByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
	    {
        	SetEventInfo();
	    }

	    /// <summary>
	    /// Takes the parent transaction's application, session and process info, so a nested lookup
	    /// runs in the caller's context under the fixed name, not billable.
	    /// </summary>
	    public GetSpecificLegalFrameworkItemByUniqueIdentifierBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
	    { 
        	SetEventInfo();
	    }

	    public GetSpecificLegalFrameworkItemByUniqueIdentifierBusinessTransaction(String btName,ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
	    {
        	SetEventInfo();
	    }
	}
}
