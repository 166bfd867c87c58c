/*
 * Exposes the generated lookup of several legal framework items by a list of identifiers. It
 * offers three constructors, and each one passes its context to the generated base and then calls
 * SetEventInfo again after the base has already called it.
 */
using System;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SupportData;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public class GetSpecificLegalFrameworkItemsByUniqueIdentifierListBusinessTransaction : GetSpecificLegalFrameworkItemsByUniqueIdentifierListBusinessTransactionGenerated
	{
	    public GetSpecificLegalFrameworkItemsByUniqueIdentifierListBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
	    {
        	SetEventInfo();
	    }

	    /// <summary>
	    /// Reuses the parent transaction's application, session and process info, so the list
	    /// lookup runs inside the caller's context with the fixed name and not billable.
	    /// </summary>
	    public GetSpecificLegalFrameworkItemsByUniqueIdentifierListBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
	    { 
        	SetEventInfo();
	    }

	    public GetSpecificLegalFrameworkItemsByUniqueIdentifierListBusinessTransaction(String btName,ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
	    {
        	SetEventInfo();
	    }
	}
}
