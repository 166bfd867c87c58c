/*
 * Sets a list of SmartyTipResource records to the Inactive state. ExecuteInternal may first record
 * the affected entities through AddEntityToProcessedList, then issues a single bulk state update.
 * CreditQueueManagement reports the credit event. The default constructor marks this transaction
 * billable, as activation does.
 */
#pragma warning disable

using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Logging;


namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
public abstract class SmartyTipResourceDeactivateBusinessTransactionGenerated : BusinessTransaction
{
    
	/***********************************************************************
	* Constructors
	***********************************************************************/		

	public SmartyTipResourceDeactivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
		: base("Community.Advertising.SmartyTipResourceDeactivate", applicationInfo, sessionInfo, processInfo, true)
    {
    	SetEventInfo();
    }

	public SmartyTipResourceDeactivateBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
		: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
	{
		SetEventInfo();
	}
	
	/***********************************************************************
	* External API
	***********************************************************************/
	public SmartyTipResourceDeactivateBusinessTransactionInput Input { get; set; }
	public SmartyTipResourceDeactivateBusinessTransactionOuput Output { get; set; }

	/***********************************************************************
	* Internal Implementations
	***********************************************************************/	
	protected override void ExecuteInternal()
	{
		Output = new SmartyTipResourceDeactivateBusinessTransactionOuput();
			
		// A null id list turns the run into a no-op that returns an empty Output. A non-null list,
		// even an empty one, reaches the bulk update.
		if (Input.SmartyTipResourcesToDeactivate != null)
		{
			// Entities are fetched and added to the processed list only when CreateNIELog returns
			// true, and this happens before the bulk update. The update itself runs either way.
			if (SmartyTipResourceGenerated.Repository.CreateNIELog())
			{
				var entities = SmartyTipResourceGenerated.Repository.GetByIds(Input.SmartyTipResourcesToDeactivate);
				
				if (entities != null)
				{
					// Records the fetched entities with NIEActionEnum.Update and the repository's
					// IndexNIEData value.
					AddEntityToProcessedList(entities, NIEActionEnum.Update, SmartyTipResourceGenerated.Repository.IndexNIEData());
				}
			}

			SmartyTipResourceGenerated.Repository.BulkUpdateActivationState(Input.SmartyTipResourcesToDeactivate, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Inactive);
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
