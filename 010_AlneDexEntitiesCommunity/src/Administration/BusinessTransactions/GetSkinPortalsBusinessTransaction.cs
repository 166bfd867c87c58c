/*
 * Lists the portals linked to a skin by numeric id, with an optional audit-fields flag. The
 * abstract generated class fixes the name, keeps Input and Output, calls the portal repository in
 * ExecuteInternal and raises a credit event in CreditQueueManagement. The concrete class only
 * supplies constructors. SkinId is a non-nullable Int64, so an input left unassigned queries skin
 * id 0.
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
/// Carries the portal query and credit handling for every subclass.
/// </summary>
public abstract class GetSkinPortalsBusinessTransactionGenerated : BusinessTransaction
{
	#region Constructor
		
	/// <summary>
	/// Defaults to "Community.Administration.GetSkinPortals", non-billable.
	/// </summary>
	public GetSkinPortalsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base ("Community.Administration.GetSkinPortals", applicationInfo, sessionInfo, processInfo, false)
    {
		// InsertCustomConstructorLogicBegin
		SetEventInfo();
		// InsertCustomConstructorLogicEnd
	}

	/// <summary>
	/// Caller-chosen name and billing flag.
	/// </summary>
	public GetSkinPortalsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
      : base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
		// InsertCustomConstructorLogicBegin
		SetEventInfo();
		// InsertCustomConstructorLogicEnd
	}
	#endregion

    #region Properties
		
	/// <summary>
	/// Needs to be set before execution, because ExecuteInternal reads SkinId and GetAuditFields
	/// from it.
	/// </summary>
	public GetSkinPortalsBusinessTransactionInput Input { get; set; }

	public GetSkinPortalsBusinessTransactionOuput Output { get; set; }

    #endregion

	/// <summary>
	/// New output on each run, so earlier results are dropped.
	/// </summary>
	protected override void ExecuteInternal()
    {
		// InsertCustomExecuteInternalLogicBegin
        Output = new GetSkinPortalsBusinessTransactionOuput();

        // Forwards the skin id and the nullable audit flag unchanged to the portal repository.
        Output.QueryResult = AlneDex.Entities.Community.Administration.PortalGenerated.Repository.GetSkinPortals(Input.SkinId, Input.GetAuditFields);
		// InsertCustomExecuteInternalLogicEnd
   	}

    #region CreditTransaction

    /// <summary>
    /// By default the recorded event is "Community.Administration.GetSkinPortalsEvent". If
    /// CreditInfoDetail is null, empty or whitespace, the transaction's UniqueId string serves as
    /// the detail.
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
/// Concrete portal lookup; it adds constructors and nothing else.
/// </summary>
public class GetSkinPortalsBusinessTransaction : GetSkinPortalsBusinessTransactionGenerated
{
	#region Constructor
		
	public GetSkinPortalsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base (applicationInfo, sessionInfo, processInfo)
    {
		// InsertCustomConstructorLogicBegin
		SetEventInfo();
		// InsertCustomConstructorLogicEnd
	}

    /// <summary>
    /// A nested call reuses the parent's application, session and process info, with the default
    /// name and billing.
    /// </summary>
    public GetSkinPortalsBusinessTransaction (BusinessTransaction parent)
      : base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
        // InsertCustomConstructorLogicBegin
		SetEventInfo();
		// InsertCustomConstructorLogicEnd
	}

	/// <summary>
	/// Passes a custom name and billing flag through; SetEventInfo runs in both the base and this
	/// constructor.
	/// </summary>
	public GetSkinPortalsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
      : base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
		// InsertCustomConstructorLogicBegin
		SetEventInfo();
		// InsertCustomConstructorLogicEnd
	}
	#endregion
}

public class GetSkinPortalsBusinessTransactionInputGenerated
{
	#region Attributes
	
	/// <summary>
	/// Defaults to 0 when not assigned, since Int64 cannot be null.
	/// </summary>
	public Int64 SkinId { get; set; }

	/// <summary>
	/// Null stays null on its way to the repository.
	/// </summary>
	public Nullable<Boolean> GetAuditFields { get; set; }

	#endregion
}

public class GetSkinPortalsBusinessTransactionInput : GetSkinPortalsBusinessTransactionInputGenerated
{
	#region Constructor
		
	public GetSkinPortalsBusinessTransactionInput()
    {
		// InsertCustomConstructorLogicBegin
               
		// InsertCustomConstructorLogicEnd
	}
	#endregion
}

public class GetSkinPortalsBusinessTransactionOuputGenerated : BusinessTransactionOutput
{
	#region Attributes
	
	/// <summary>
	/// Portal entities for the skin, returned as-is by the repository.
	/// </summary>
	public CustomList<AlneDex.Entities.Community.Administration.Portal> QueryResult { get; set; }

	#endregion
}

public class GetSkinPortalsBusinessTransactionOuput : GetSkinPortalsBusinessTransactionOuputGenerated
{
	#region Constructor
		
	public GetSkinPortalsBusinessTransactionOuput()
    {
		// InsertCustomConstructorLogicBegin
               
		// InsertCustomConstructorLogicEnd
	}
	#endregion
}

}
