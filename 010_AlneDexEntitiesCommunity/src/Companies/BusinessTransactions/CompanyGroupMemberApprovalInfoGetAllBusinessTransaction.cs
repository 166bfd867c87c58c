/*
 * Loads the CompanyGroupMemberApprovalInfo records through the entity's repository and puts the
 * resulting list on Output. Callers set Input before execution, because ExecuteInternal reads
 * Input.GetAuditFields without a null check and a null Input throws. Each run replaces Output with
 * a new object, so results don't carry over. CreditQueueManagement sends company code, user code,
 * Name, an event name and a detail string to EventCreditManagementHelper.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions {
    /// <summary>
    /// Business Transaction Auto Generated
    /// </summary>
    public abstract class CompanyGroupMemberApprovalInfoGetAllBusinessTransactionGenerated : BusinessTransaction {
    	/// <summary>
    	/// Default constructor fixes the name
    	/// "Community.Companies.CompanyGroupMemberApprovalInfoGetAll" and passes false for
    	/// isBillable; the other overload takes both.
    	/// </summary>
    	public CompanyGroupMemberApprovalInfoGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Companies.CompanyGroupMemberApprovalInfoGetAll", applicationInfo, sessionInfo, processInfo, false) {
            SetEventInfo();
    	}

    	public CompanyGroupMemberApprovalInfoGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
    	}

    	/// <summary>
    	/// GetAuditFields here is forwarded as-is, null included.
    	/// </summary>
    	public CompanyGroupMemberApprovalInfoGetAllBusinessTransactionInput Input { get; set; }

    	public CompanyGroupMemberApprovalInfoGetAllBusinessTransactionOuput Output { get; set; }

    	protected override void ExecuteInternal() {
    		// Replaces any earlier Output before the query fills it.
    		Output = new CompanyGroupMemberApprovalInfoGetAllBusinessTransactionOuput();
    		Output.QueryResult = CompanyGroupMemberApprovalInfoGenerated.Repository.GetAll(Input.GetAuditFields);
    	}
    	protected override void CreditQueueManagement() {
    		// E.g. with the default name, the event name is
    		// "Community.Companies.CompanyGroupMemberApprovalInfoGetAllEvent"; the detail is
    		// CreditInfoDetail unless blank, then UniqueId as a string.
    		EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
    	}

    }



    public class CompanyGroupMemberApprovalInfoGetAllBusinessTransaction : CompanyGroupMemberApprovalInfoGetAllBusinessTransactionGenerated {        
    	public CompanyGroupMemberApprovalInfoGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {
            SetEventInfo();
    	}
    
    	/// <summary>
    	/// Shares the parent's application, session and process info, so the child runs in that
    	/// same context, under the default name and non-billable.
    	/// </summary>
    	public CompanyGroupMemberApprovalInfoGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();
    	}
    
    	public CompanyGroupMemberApprovalInfoGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
    	}
    }
}
