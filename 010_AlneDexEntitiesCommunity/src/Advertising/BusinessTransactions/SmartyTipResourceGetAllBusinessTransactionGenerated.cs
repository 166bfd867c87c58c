/*
 * Loads SmartyTipResource records through the repository's GetAll, passing the caller's
 * GetAuditFields flag, and stores the list in a new Output. CreditQueueManagement reports the
 * credit event for the run. The default constructor marks this transaction non-billable.
 */
#pragma warning disable

using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Logging;


namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
public abstract class SmartyTipResourceGetAllBusinessTransactionGenerated : BusinessTransaction
{
    
	/***********************************************************************
	* Constructors
	***********************************************************************/		

	public SmartyTipResourceGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
		: base("Community.Advertising.SmartyTipResourceGetAll", applicationInfo, sessionInfo, processInfo, false)
    {
    	SetEventInfo();
    }

	public SmartyTipResourceGetAllBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
		: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
	{
		SetEventInfo();
	}
	
	/***********************************************************************
	* External API
	***********************************************************************/
	public SmartyTipResourceGetAllBusinessTransactionInput Input { get; set; }
	/// <summary>
	/// Replaced by a new instance on each ExecuteInternal call, so results from an earlier run do
	/// not carry over.
	/// </summary>
	public SmartyTipResourceGetAllBusinessTransactionOuput Output { get; set; }

	/***********************************************************************
	* Internal Implementations
	***********************************************************************/	
	protected override void ExecuteInternal()
	{
		Output = new SmartyTipResourceGetAllBusinessTransactionOuput();
			// GetAuditFields is nullable and is passed as it is, so an unset flag reaches the
			// repository as null. A null Input throws NullReferenceException here.
			Output.QueryResult					        = SmartyTipResourceGenerated.Repository.GetAll(Input.GetAuditFields);
	}

	protected override void CreditQueueManagement()
	{
        // The event name is Name plus "Event". The detail falls back to UniqueId when
        // CreditInfoDetail is null or whitespace.
        EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
    }
}
}

#pragma warning restore
