/*
 * Read-only transaction that calls the CustomSetting repository's GetAll and places the returned
 * list in Output.QueryResult. Input must be set first because its flag is read without a null
 * check. Nothing is saved, but a credit event is still recorded for the run.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    public abstract class CustomSettingGetAllBusinessTransactionGenerated : BusinessTransaction
    {
    	/// <summary>
    	/// Fixes the name to "Community.Common.CustomSettingGetAll" and marks the transaction
    	/// non-billable.
    	/// </summary>
    	public CustomSettingGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Common.CustomSettingGetAll", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }

    	public CustomSettingGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, 
    	                                      bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

    	public CustomSettingGetAllBusinessTransactionInput Input
    	{
    		get;
    		set;
    	}
    	
        public CustomSettingGetAllBusinessTransactionOuput Output
    	{
    		get;
    		set;
    	}
                
    	protected override void ExecuteInternal()
    	{
    		// Output is assigned before the query runs, so if GetAll throws, Output is a fresh
    		// object whose QueryResult was never set.
    		this.Output = new CustomSettingGetAllBusinessTransactionOuput();
			// GetAuditFields is passed through unchanged as a nullable bool; what null means is up
			// to GetAll.
			Output.QueryResult = CustomSettingGenerated.Repository.GetAll(Input.GetAuditFields);
    	}

        protected override void CreditQueueManagement()
        {
            // The credit detail is CreditInfoDetail, or the UniqueId string when CreditInfoDetail
            // is null or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
