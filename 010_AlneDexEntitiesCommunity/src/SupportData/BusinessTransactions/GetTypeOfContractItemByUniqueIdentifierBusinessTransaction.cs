/*
 * Exposes the generated lookup of one type of contract item by unique identifier. It offers three
 * constructors, each handing its context to the base and then calling SetEventInfo again after the
 * base already has.
 */
using System;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SupportData;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public class GetTypeOfContractItemByUniqueIdentifierBusinessTransaction : GetTypeOfContractItemByUniqueIdentifierBusinessTransactionGenerated
	{
	    public GetTypeOfContractItemByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
	    {
        	SetEventInfo();
	    }

	    /// <summary>
	    /// Copies the parent's application, session and process info into the base, so the lookup
	    /// runs inside the caller's context under the fixed name.
	    /// </summary>
	    public GetTypeOfContractItemByUniqueIdentifierBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
	    { 
        	SetEventInfo();
	    }

	    public GetTypeOfContractItemByUniqueIdentifierBusinessTransaction(String btName,ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
	    {
        	SetEventInfo();
	    }
	}
}
