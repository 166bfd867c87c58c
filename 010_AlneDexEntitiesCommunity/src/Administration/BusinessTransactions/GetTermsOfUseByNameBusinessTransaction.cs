/*
 * Fetches terms-of-use data by name through the terms-of-use repository. The abstract generated
 * class sets the transaction name, holds Input and Output, runs the lookup in ExecuteInternal and
 * files a credit event in CreditQueueManagement. The concrete class only contributes constructors.
 * Input.Name must be set before execution, and it is the only value passed to the query; no
 * audit-fields flag exists here.
 */
using System;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.CommonBusiness.Entities;
// InsertCustomUsingsBegin
// InsertCustomUsingsEnd

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
/// <summary>
/// Holds the lookup and credit logic shared by every constructor path.
/// </summary>
public abstract class GetTermsOfUseByNameBusinessTransactionGenerated : BusinessTransaction
{
	#region Constructor
		
	/// <summary>
	/// Uses "Community.Administration.GetTermsOfUseByName" as the name and marks the call
	/// non-billable.
	/// </summary>
	public GetTermsOfUseByNameBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base ("Community.Administration.GetTermsOfUseByName", applicationInfo, sessionInfo, processInfo, false)
    {
		// InsertCustomConstructorLogicBegin
		SetEventInfo();
		// InsertCustomConstructorLogicEnd
	}

	/// <summary>
	/// Lets callers override the name and the billing flag.
	/// </summary>
	public GetTermsOfUseByNameBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
      : base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
		// InsertCustomConstructorLogicBegin
		SetEventInfo();
		// InsertCustomConstructorLogicEnd
	}
	#endregion

    #region Properties
		
	/// <summary>
	/// Assigned by the caller; ExecuteInternal dereferences it directly.
	/// </summary>
	public GetTermsOfUseByNameBusinessTransactionInput Input { get; set; }

	public GetTermsOfUseByNameBusinessTransactionOuput Output { get; set; }

    #endregion

	/// <summary>
	/// Each execution starts from a new output object.
	/// </summary>
	protected override void ExecuteInternal()
    {
		// InsertCustomExecuteInternalLogicBegin
        Output = new GetTermsOfUseByNameBusinessTransactionOuput();

        // Name is passed to the repository unchanged; any matching or normalisation is up to the
        // repository.
        Output.QueryResult = AlneDex.Entities.Community.Administration.TermsOfUseGenerated.Repository.GetTermsOfUseByName(Input.Name);
		// InsertCustomExecuteInternalLogicEnd
   	}

    #region CreditTransaction

    /// <summary>
    /// The event name follows the Name + "Event" pattern, for example
    /// "Community.Administration.GetTermsOfUseByNameEvent". An empty or whitespace CreditInfoDetail
    /// falls back to UniqueId.ToString().
    /// </summary>
    protected override void CreditQueueManagement()
    {
        // InsertCustomCreditQueueManagementCodeBeginAtBegin

        // InsertCustomCreditQueueManagementCodeBeginAtEnd
        EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), (this.Name + "Event"), this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        // InsertCustomCreditQueueManagementCodeEnd
    }

    #endregion
}

/// <summary>
/// Instantiable terms-of-use lookup; it only forwards constructor arguments.
/// </summary>
public class GetTermsOfUseByNameBusinessTransaction : GetTermsOfUseByNameBusinessTransactionGenerated
{
	#region Constructor
		
	public GetTermsOfUseByNameBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base (applicationInfo, sessionInfo, processInfo)
    {
		// InsertCustomConstructorLogicBegin
		SetEventInfo();
		// InsertCustomConstructorLogicEnd
	}

    /// <summary>
    /// Takes the parent's application, session and process info, while keeping the default name and
    /// billing.
    /// </summary>
    public GetTermsOfUseByNameBusinessTransaction (BusinessTransaction parent)
      : base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
        // InsertCustomConstructorLogicBegin
		SetEventInfo();
		// InsertCustomConstructorLogicEnd
	}

	/// <summary>
	/// SetEventInfo runs here after the base constructor has already called it.
	/// </summary>
	public GetTermsOfUseByNameBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
      : base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
		// InsertCustomConstructorLogicBegin
		SetEventInfo();
		// InsertCustomConstructorLogicEnd
	}
	#endregion
}

public class GetTermsOfUseByNameBusinessTransactionInputGenerated
{
	#region Attributes
	
	/// <summary>
	/// Lookup key for the terms-of-use record.
	/// </summary>
	public String Name { get; set; }

	#endregion
}

public class GetTermsOfUseByNameBusinessTransactionInput : GetTermsOfUseByNameBusinessTransactionInputGenerated
{
	#region Constructor
		
	public GetTermsOfUseByNameBusinessTransactionInput()
    {
		// InsertCustomConstructorLogicBegin
               
		// InsertCustomConstructorLogicEnd
	}
	#endregion
}

public class GetTermsOfUseByNameBusinessTransactionOuputGenerated : BusinessTransactionOutput
{
	#region Attributes
	
	/// <summary>
	/// A typed result set from the repository, stored without checks.
	/// </summary>
	public GetTermsOfUseByNameQueryResultSet QueryResult { get; set; }

	#endregion
}

public class GetTermsOfUseByNameBusinessTransactionOuput : GetTermsOfUseByNameBusinessTransactionOuputGenerated
{
	#region Constructor
		
	public GetTermsOfUseByNameBusinessTransactionOuput()
    {
		// InsertCustomConstructorLogicBegin
               
		// InsertCustomConstructorLogicEnd
	}
	#endregion
}

}
