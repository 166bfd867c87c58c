/*
 * Returns the footer items of a skin, identified by skin code, optionally including audit fields.
 * The abstract generated class fixes the transaction name, holds Input and Output, runs the
 * repository query in ExecuteInternal and records a credit event in CreditQueueManagement. The
 * concrete class only adds constructors. Input must be assigned before execution, because
 * ExecuteInternal reads its fields directly.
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
/// Hosts the query and the credit handling, so behaviour changes belong here rather than in the
/// concrete subclass.
/// </summary>
public abstract class GetSkinFooterItemsBusinessTransactionGenerated : BusinessTransaction
{
	#region Constructor
		
	/// <summary>
	/// Fixes the transaction name to "Community.Administration.GetSkinFooterItems" and passes false
	/// for isBillable.
	/// </summary>
	public GetSkinFooterItemsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base ("Community.Administration.GetSkinFooterItems", applicationInfo, sessionInfo, processInfo, false)
    {
		// InsertCustomConstructorLogicBegin
		SetEventInfo();
		// InsertCustomConstructorLogicEnd
	}

	/// <summary>
	/// Lets a subclass or caller choose both the transaction name and whether it is billable.
	/// </summary>
	public GetSkinFooterItemsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
      : base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
		// InsertCustomConstructorLogicBegin
		SetEventInfo();
		// InsertCustomConstructorLogicEnd
	}
	#endregion

    #region Properties
		
	/// <summary>
	/// Set by the caller before execution; nothing here creates it.
	/// </summary>
	public GetSkinFooterItemsBusinessTransactionInput Input { get; set; }

	public GetSkinFooterItemsBusinessTransactionOuput Output { get; set; }

    #endregion

	/// <summary>
	/// Replaces Output on each run, discarding any earlier result.
	/// </summary>
	protected override void ExecuteInternal()
    {
		// InsertCustomExecuteInternalLogicBegin
        Output = new GetSkinFooterItemsBusinessTransactionOuput();

        // GetAuditFields is forwarded unchanged, so a null flag reaches the repository as null
        // rather than false.
        Output.QueryResult = AlneDex.Entities.Community.Administration.SkinFooterGenerated.Repository.GetSkinFooterItems(Input.SkinCode, Input.GetAuditFields);
		// InsertCustomExecuteInternalLogicEnd
   	}

    #region CreditTransaction

    /// <summary>
    /// Records a credit event named after the transaction. With the default name the event is
    /// "Community.Administration.GetSkinFooterItemsEvent". When CreditInfoDetail is null, empty or
    /// only whitespace, the transaction's UniqueId string is used as the detail instead.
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
/// Concrete, instantiable form of the footer-items query; it adds only constructors.
/// </summary>
public class GetSkinFooterItemsBusinessTransaction : GetSkinFooterItemsBusinessTransactionGenerated
{
	#region Constructor
		
	public GetSkinFooterItemsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base (applicationInfo, sessionInfo, processInfo)
    {
		// InsertCustomConstructorLogicBegin
		SetEventInfo();
		// InsertCustomConstructorLogicEnd
	}

    /// <summary>
    /// Copies the parent's application, session and process info, so a nested call shares the
    /// parent's context. The default name and non-billable flag apply.
    /// </summary>
    public GetSkinFooterItemsBusinessTransaction (BusinessTransaction parent)
      : base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
        // InsertCustomConstructorLogicBegin
		SetEventInfo();
		// InsertCustomConstructorLogicEnd
	}

	/// <summary>
	/// SetEventInfo runs twice on this path, once in the base constructor and once here.
	/// </summary>
	public GetSkinFooterItemsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
      : base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
		// InsertCustomConstructorLogicBegin
		SetEventInfo();
		// InsertCustomConstructorLogicEnd
	}
	#endregion
}

public class GetSkinFooterItemsBusinessTransactionInputGenerated
{
	#region Attributes
	
	public String SkinCode { get; set; }

	/// <summary>
	/// Optional; null leaves the choice to the repository.
	/// </summary>
	public Nullable<Boolean> GetAuditFields { get; set; }

	#endregion
}

public class GetSkinFooterItemsBusinessTransactionInput : GetSkinFooterItemsBusinessTransactionInputGenerated
{
	#region Constructor
		
	public GetSkinFooterItemsBusinessTransactionInput()
    {
		// InsertCustomConstructorLogicBegin
               
		// InsertCustomConstructorLogicEnd
	}
	#endregion
}

public class GetSkinFooterItemsBusinessTransactionOuputGenerated : BusinessTransactionOutput
{
	#region Attributes
	
	/// <summary>
	/// Holds the repository result as returned; it is not filtered or sorted here.
	/// </summary>
	public CustomList<AlneDex.Entities.Community.Administration.SkinFooter> QueryResult { get; set; }

	#endregion
}

public class GetSkinFooterItemsBusinessTransactionOuput : GetSkinFooterItemsBusinessTransactionOuputGenerated
{
	#region Constructor
		
	public GetSkinFooterItemsBusinessTransactionOuput()
    {
		// InsertCustomConstructorLogicBegin
               
		// InsertCustomConstructorLogicEnd
	}
	#endregion
}

}
