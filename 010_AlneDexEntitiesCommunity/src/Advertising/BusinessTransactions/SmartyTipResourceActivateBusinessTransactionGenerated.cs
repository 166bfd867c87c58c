/*
 * Sets a list of SmartyTipResource records to the Active state. ExecuteInternal may first record
 * the affected entities through AddEntityToProcessedList, then issues a single bulk state update.
 * CreditQueueManagement reports the credit event. Unlike the read transactions, the default
 * constructor marks this one billable.
 */
#pragma warning disable

using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Logging;


namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
public abstract class SmartyTipResourceActivateBusinessTransactionGenerated : BusinessTransaction
{
    
	/***********************************************************************
	* Constructors
	***********************************************************************/		

	public SmartyTipResourceActivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
		: base("Community.Advertising.SmartyTipResourceActivate", applicationInfo, sessionInfo, processInfo, true)
    {
    	SetEventInfo();
    }

	public SmartyTipResourceActivateBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
		: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
	{
		SetEventInfo();
	}
	
	/***********************************************************************
	* External API
	***********************************************************************/
	public SmartyTipResourceActivateBusinessTransactionInput Input { get; set; }
	public SmartyTipResourceActivateBusinessTransactionOuput Output { get; set; }

	/***********************************************************************
	* Internal Implementations
	***********************************************************************/	
	protected override void ExecuteInternal()
	{
		Output = new SmartyTipResourceActivateBusinessTransactionOuput();
			
		// A null id list turns the run into a no-op that returns an empty Output. A non-null list,
		// even an empty one, reaches the bulk update.
		if (Input.SmartyTipResourcesToActivate != null)
		{
			// Entities are fetched and added to the processed list only when CreateNIELog returns
			// true, and this happens before the bulk update. The update itself runs either way.
			if (SmartyTipResourceGenerated.Repository.CreateNIELog())
			{
				var entities = SmartyTipResourceGenerated.Repository.GetByIds(Input.SmartyTipResourcesToActivate);
				
				if (entities != null)
				{
					// Records the fetched entities with NIEActionEnum.Update and the repository's
					// IndexNIEData value.
					AddEntityToProcessedList(entities, NIEActionEnum.Update, SmartyTipResourceGenerated.Repository.IndexNIEData());
				}
			}

			SmartyTipResourceGenerated.Repository.BulkUpdateActivationState(Input.SmartyTipResourcesToActivate, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active);
		}
	}

	protected override void CreditQueueManagement()
	{
        // The event name is Name plus "Event". The detail falls back to UniqueId when
        // CreditInfoDetail is blank.
        EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
    }
}
}

#pragma warning restore
