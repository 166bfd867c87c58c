/*
 * Lists the markets linked to a skin, identified by its numeric id, with an optional audit-fields
 * flag. The abstract generated class names the transaction, keeps Input and Output, calls the
 * market repository in ExecuteInternal and raises a credit event in CreditQueueManagement. The
 * concrete class supplies constructors only. Because SkinId is a non-nullable Int64, an input
 * whose id was never assigned queries with 0.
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
/// Contains the query and the credit logic; subclasses inherit both unchanged.
/// </summary>
public abstract class GetSkinMarketsBusinessTransactionGenerated : BusinessTransaction
{
	#region Constructor
		
	/// <summary>
	/// Default name is "Community.Administration.GetSkinMarkets", and the transaction is
	/// non-billable.
	/// </summary>
	public GetSkinMarketsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base ("Community.Administration.GetSkinMarkets", applicationInfo, sessionInfo, processInfo, false)
    {
		// InsertCustomConstructorLogicBegin
		SetEventInfo();
		// InsertCustomConstructorLogicEnd
	}

	/// <summary>
	/// Name and billable flag come from the caller here.
	/// </summary>
	public GetSkinMarketsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
      : base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
		// InsertCustomConstructorLogicBegin
		SetEventInfo();
		// InsertCustomConstructorLogicEnd
	}
	#endregion

    #region Properties
		
	/// <summary>
	/// Must be populated before execution; ExecuteInternal does not create it.
	/// </summary>
	public GetSkinMarketsBusinessTransactionInput Input { get; set; }

	public GetSkinMarketsBusinessTransactionOuput Output { get; set; }

    #endregion

	/// <summary>
	/// A fresh output per run means no stale market list survives a re-execution.
	/// </summary>
	protected override void ExecuteInternal()
    {
		// InsertCustomExecuteInternalLogicBegin
        Output = new GetSkinMarketsBusinessTransactionOuput();

        // The market repository receives the skin id and the nullable audit flag exactly as given.
        Output.QueryResult = AlneDex.Entities.Community.Administration.MarketGenerated.Repository.GetSkinMarkets(Input.SkinId, Input.GetAuditFields);
		// InsertCustomExecuteInternalLogicEnd
   	}

    #region CreditTransaction

    /// <summary>
    /// With the default name, this records the event
    /// "Community.Administration.GetSkinMarketsEvent". CreditInfoDetail is used when it has
    /// non-whitespace text; otherwise the UniqueId string is used.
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
/// Concrete market lookup; it adds no behaviour beyond its constructors.
/// </summary>
public class GetSkinMarketsBusinessTransaction : GetSkinMarketsBusinessTransactionGenerated
{
	#region Constructor
		
	public GetSkinMarketsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base (applicationInfo, sessionInfo, processInfo)
    {
		// InsertCustomConstructorLogicBegin
		SetEventInfo();
		// InsertCustomConstructorLogicEnd
	}

    /// <summary>
    /// Runs under the parent's application, session and process info, with the default name and
    /// billing.
    /// </summary>
    public GetSkinMarketsBusinessTransaction (BusinessTransaction parent)
      : base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
        // InsertCustomConstructorLogicBegin
		SetEventInfo();
		// InsertCustomConstructorLogicEnd
	}

	/// <summary>
	/// SetEventInfo is invoked here as well as in the base constructor.
	/// </summary>
	public GetSkinMarketsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
      : base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
		// InsertCustomConstructorLogicBegin
		SetEventInfo();
		// InsertCustomConstructorLogicEnd
	}
	#endregion
}

public class GetSkinMarketsBusinessTransactionInputGenerated
{
	#region Attributes
	
	/// <summary>
	/// Value type, so an unset id is 0 rather than null.
	/// </summary>
	public Int64 SkinId { get; set; }

	/// <summary>
	/// Null is passed on as null; it is not defaulted here.
	/// </summary>
	public Nullable<Boolean> GetAuditFields { get; set; }

	#endregion
}

public class GetSkinMarketsBusinessTransactionInput : GetSkinMarketsBusinessTransactionInputGenerated
{
	#region Constructor
		
	public GetSkinMarketsBusinessTransactionInput()
    {
		// InsertCustomConstructorLogicBegin
               
		// InsertCustomConstructorLogicEnd
	}
	#endregion
}

public class GetSkinMarketsBusinessTransactionOuputGenerated : BusinessTransactionOutput
{
	#region Attributes
	
	/// <summary>
	/// The repository's list of Market entities for the skin, stored as returned.
	/// </summary>
	public CustomList<AlneDex.Entities.Community.Administration.Market> QueryResult { get; set; }

	#endregion
}

public class GetSkinMarketsBusinessTransactionOuput : GetSkinMarketsBusinessTransactionOuputGenerated
{
	#region Constructor
		
	public GetSkinMarketsBusinessTransactionOuput()
    {
		// InsertCustomConstructorLogicBegin
               
		// InsertCustomConstructorLogicEnd
	}
	#endregion
}

}
