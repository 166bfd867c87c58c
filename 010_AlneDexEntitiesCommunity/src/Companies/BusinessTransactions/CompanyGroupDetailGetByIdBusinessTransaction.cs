/*
 * Fetches one CompanyGroupDetail by numeric Id through the entity's repository and places it on
 * Output. Input must be set before execution, since ExecuteInternal reads Input.Id and
 * Input.GetAuditFields without a null check. Each run builds a new Output. CreditQueueManagement
 * reports the run to EventCreditManagementHelper with company code, user code and Name.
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
    public abstract class CompanyGroupDetailGetByIdBusinessTransactionGenerated : BusinessTransaction {
    	/// <summary>
    	/// Default name is "Community.Companies.CompanyGroupDetailGetById" and non-billable; the
    	/// five-argument constructor takes both from the caller.
    	/// </summary>
    	public CompanyGroupDetailGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Companies.CompanyGroupDetailGetById", applicationInfo, sessionInfo, processInfo, false) {
            SetEventInfo();
    	}

    	public CompanyGroupDetailGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
    	}

    	/// <summary>
    	/// Id is a non-nullable long, so an unset Input still sends 0 to the repository.
    	/// </summary>
    	public CompanyGroupDetailGetByIdBusinessTransactionInput Input { get; set; }

    	public CompanyGroupDetailGetByIdBusinessTransactionOuput Output { get; set; }

    	protected override void ExecuteInternal() {
    		Output = new CompanyGroupDetailGetByIdBusinessTransactionOuput();
    		// Both Input fields go straight to GetById; no check on Id happens here.
    		Output.QueryResult = CompanyGroupDetailGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
    	}
    	protected override void CreditQueueManagement() {
    		// Detail falls back to UniqueId as a string when CreditInfoDetail is null, empty or
    		// whitespace; the event name is Name plus "Event".
    		EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
    	}

    }



    public class CompanyGroupDetailGetByIdBusinessTransaction : CompanyGroupDetailGetByIdBusinessTransactionGenerated {        
    	public CompanyGroupDetailGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {
            SetEventInfo();
    	}
    
    	/// <summary>
    	/// Runs under the parent's application, session and process info, with the default name and
    	/// not billable.
    	/// </summary>
    	public CompanyGroupDetailGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();
    	}
    
    	public CompanyGroupDetailGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
    	}
    }
}
