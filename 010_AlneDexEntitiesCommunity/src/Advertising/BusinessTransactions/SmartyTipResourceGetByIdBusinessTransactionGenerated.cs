/*
 * Fetches one SmartyTipResource by the caller's Id through the repository's GetById and stores it
 * in a new Output. CreditQueueManagement reports the credit event for the run. The default
 * constructor marks this transaction non-billable.
 */
#pragma warning disable

using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Logging;


namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
public abstract class SmartyTipResourceGetByIdBusinessTransactionGenerated : BusinessTransaction
{
    
	/***********************************************************************
	* Constructors
	***********************************************************************/		

	public SmartyTipResourceGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
		: base("Community.Advertising.SmartyTipResourceGetById", applicationInfo, sessionInfo, processInfo, false)
    {
    	SetEventInfo();
    }

	public SmartyTipResourceGetByIdBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
		: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
	{
		SetEventInfo();
	}
	
	/***********************************************************************
	* External API
	***********************************************************************/
	public SmartyTipResourceGetByIdBusinessTransactionInput Input { get; set; }
	/// <summary>
	/// Replaced by a new instance on each ExecuteInternal call, so a record from an earlier run
	/// does not carry over.
	/// </summary>
	public SmartyTipResourceGetByIdBusinessTransactionOuput Output { get; set; }

	/***********************************************************************
	* Internal Implementations
	***********************************************************************/	
	protected override void ExecuteInternal()
	{
		Output = new SmartyTipResourceGetByIdBusinessTransactionOuput();
			// Input.Id is a long that defaults to 0, so an unset id is still sent to the
			// repository as 0. GetAuditFields goes through as a nullable flag, and a null Input
			// throws NullReferenceException.
			Output.QueryResult					        = SmartyTipResourceGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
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
