/*
 * Runs the indexed search on SmartyTip data. The caller fills Input.QueryParameters, and
 * ExecuteInternal stores the repository's result list in a fresh Output. CreditQueueManagement
 * reports a credit event for the run. Input and Output are plain settable properties shared
 * between the caller and these overrides.
 */
#pragma warning disable

using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Logging;


namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
public abstract class SmartyTipIndexedSearchBusinessTransactionGenerated : BusinessTransaction
{
    
	/***********************************************************************
	* Constructors
	***********************************************************************/		

	public SmartyTipIndexedSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
		: base("Community.Advertising.SmartyTipIndexedSearch", applicationInfo, sessionInfo, processInfo, false)
    {
    	SetEventInfo();
    }

	public SmartyTipIndexedSearchBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
		: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
	{
		SetEventInfo();
	}
	
	/***********************************************************************
	* External API
	***********************************************************************/
	public SmartyTipIndexedSearchBusinessTransactionInput Input { get; set; }
	/// <summary>
	/// Replaced by a new instance on each ExecuteInternal call, so results from an earlier run do
	/// not carry over.
	/// </summary>
	public SmartyTipIndexedSearchBusinessTransactionOuput Output { get; set; }

	/***********************************************************************
	* Internal Implementations
	***********************************************************************/	
	protected override void ExecuteInternal()
	{
		Output = new SmartyTipIndexedSearchBusinessTransactionOuput();
			// Input must be set before execution. A null Input throws NullReferenceException here,
			// after Output has already been replaced by an empty instance.
			Output.QueryResult					        = SmartyTipGenerated.Repository.SmartyTipIndexedSearch(Input.QueryParameters);
	}

	protected override void CreditQueueManagement()
	{
        // The event name is Name plus "Event", so Name "A" yields "AEvent". The detail falls back
        // to UniqueId as text when CreditInfoDetail is null, empty or whitespace, such as "  ".
        EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
    }
}
}

#pragma warning restore
