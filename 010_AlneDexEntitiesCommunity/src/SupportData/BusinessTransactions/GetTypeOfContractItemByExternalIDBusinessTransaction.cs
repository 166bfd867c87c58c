/*
 * Exposes the generated lookup of a type of contract item by external ID. It overrides
 * ExecuteInternal to run the generated query and then switch ShouldCreateLog off for this
 * transaction. Each constructor calls SetEventInfo again after the base has already called it.
 */
using System;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SupportData;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public class GetTypeOfContractItemByExternalIDBusinessTransaction : GetTypeOfContractItemByExternalIDBusinessTransactionGenerated
	{
	    public GetTypeOfContractItemByExternalIDBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
	    {
        	SetEventInfo();
	    }

	    /// <summary>
	    /// Takes the parent's application, session and process info, so a nested lookup shares the
	    /// caller's context under the fixed name.
	    /// </summary>
	    public GetTypeOfContractItemByExternalIDBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
	    { 
        	SetEventInfo();
	    }

	    public GetTypeOfContractItemByExternalIDBusinessTransaction(String btName,ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
	    {
        	SetEventInfo();
	    }
	    
        /// <summary>
        /// The base query runs first and ShouldCreateLog is cleared only afterwards. If the
        /// repository call throws, this assignment is never reached and the flag keeps its earlier
        /// value.
        /// </summary>
        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();
            ShouldCreateLog = false;
        }
	}
}
