/*
 * Returns a skin's menu items for a given skin code, optionally including audit fields. The
 * abstract generated class names the transaction, exposes Input and Output, queries the skin-menu
 * repository in ExecuteInternal and records a credit event in CreditQueueManagement. The concrete
 * subclass only adds constructors. The skin-data transaction calls the same repository method, but
 * without the audit flag.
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
/// All runtime behaviour lives here; the concrete subclass does not override anything.
/// </summary>
public abstract class GetSkinMenuItemsBusinessTransactionGenerated : BusinessTransaction
{
	#region Constructor
		
	/// <summary>
	/// Supplies "Community.Administration.GetSkinMenuItems" as the name and false for billing.
	/// </summary>
	public GetSkinMenuItemsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base ("Community.Administration.GetSkinMenuItems", applicationInfo, sessionInfo, processInfo, false)
    {
		// InsertCustomConstructorLogicBegin
		SetEventInfo();
		// InsertCustomConstructorLogicEnd
	}

	/// <summary>
	/// Allows a non-default name and billing flag.
	/// </summary>
	public GetSkinMenuItemsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
      : base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
		// InsertCustomConstructorLogicBegin
		SetEventInfo();
		// InsertCustomConstructorLogicEnd
	}
	#endregion

    #region Properties
		
	/// <summary>
	/// Caller-supplied; ExecuteInternal reads SkinCode and GetAuditFields from it without a null
	/// check.
	/// </summary>
	public GetSkinMenuItemsBusinessTransactionInput Input { get; set; }

	public GetSkinMenuItemsBusinessTransactionOuput Output { get; set; }

    #endregion

	/// <summary>
	/// Replaces Output on every run.
	/// </summary>
	protected override void ExecuteInternal()
    {
		// InsertCustomExecuteInternalLogicBegin
        Output = new GetSkinMenuItemsBusinessTransactionOuput();

        // Unlike the skin-data transaction, this passes GetAuditFields as well as the skin code.
        Output.QueryResult = AlneDex.Entities.Community.Administration.SkinMenuGenerated.Repository.GetSkinMenuItems(Input.SkinCode, Input.GetAuditFields);
		// InsertCustomExecuteInternalLogicEnd
   	}

    #region CreditTransaction

    /// <summary>
    /// The event name is built as Name + "Event", giving
    /// "Community.Administration.GetSkinMenuItemsEvent" by default. A blank CreditInfoDetail is
    /// replaced by UniqueId.ToString().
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
/// Instantiable menu-items query; it only forwards constructor arguments.
/// </summary>
public class GetSkinMenuItemsBusinessTransaction : GetSkinMenuItemsBusinessTransactionGenerated
{
	#region Constructor
		
	public GetSkinMenuItemsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base (applicationInfo, sessionInfo, processInfo)
    {
		// InsertCustomConstructorLogicBegin
		SetEventInfo();
		// InsertCustomConstructorLogicEnd
	}

    /// <summary>
    /// Shares the parent's application, session and process info; the name and billing stay at
    /// their defaults.
    /// </summary>
    public GetSkinMenuItemsBusinessTransaction (BusinessTransaction parent)
      : base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
        // InsertCustomConstructorLogicBegin
		SetEventInfo();
		// InsertCustomConstructorLogicEnd
	}

	/// <summary>
	/// Custom name and billing are passed through; SetEventInfo runs in both constructors.
	/// </summary>
	public GetSkinMenuItemsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
      : base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
		// InsertCustomConstructorLogicBegin
		SetEventInfo();
		// InsertCustomConstructorLogicEnd
	}
	#endregion
}

public class GetSkinMenuItemsBusinessTransactionInputGenerated
{
	#region Attributes
	
	public String SkinCode { get; set; }

	/// <summary>
	/// Optional audit flag; null is forwarded unchanged.
	/// </summary>
	public Nullable<Boolean> GetAuditFields { get; set; }

	#endregion
}

public class GetSkinMenuItemsBusinessTransactionInput : GetSkinMenuItemsBusinessTransactionInputGenerated
{
	#region Constructor
		
	public GetSkinMenuItemsBusinessTransactionInput()
    {
		// InsertCustomConstructorLogicBegin
               
		// InsertCustomConstructorLogicEnd
	}
	#endregion
}

public class GetSkinMenuItemsBusinessTransactionOuputGenerated : BusinessTransactionOutput
{
	#region Attributes
	
	/// <summary>
	/// Menu items exactly as the repository returns them.
	/// </summary>
	public CustomList<AlneDex.Entities.Community.Administration.SkinMenu> QueryResult { get; set; }

	#endregion
}

public class GetSkinMenuItemsBusinessTransactionOuput : GetSkinMenuItemsBusinessTransactionOuputGenerated
{
	#region Constructor
		
	public GetSkinMenuItemsBusinessTransactionOuput()
    {
		// InsertCustomConstructorLogicBegin
               
		// InsertCustomConstructorLogicEnd
	}
	#endregion
}

}
