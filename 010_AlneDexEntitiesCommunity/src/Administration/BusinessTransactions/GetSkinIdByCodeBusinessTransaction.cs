/*
 * Looks up a skin's id from its code through the skin repository. The abstract generated class
 * sets the transaction name, holds Input and Output, runs the query in ExecuteInternal and files a
 * credit event in CreditQueueManagement. The concrete subclass contributes only constructors.
 * Input.Code must be set before execution; unlike the other skin transactions, this input field is
 * named Code rather than SkinCode.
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
/// Carries all of the behaviour; the concrete subclass below only forwards constructor arguments.
/// </summary>
public abstract class GetSkinIdByCodeBusinessTransactionGenerated : BusinessTransaction
{
	#region Constructor
		
	/// <summary>
	/// Defaults the name to "Community.Administration.GetSkinIdByCode" and marks the transaction as
	/// not billable.
	/// </summary>
	public GetSkinIdByCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base ("Community.Administration.GetSkinIdByCode", applicationInfo, sessionInfo, processInfo, false)
    {
		// InsertCustomConstructorLogicBegin
		SetEventInfo();
		// InsertCustomConstructorLogicEnd
	}

	/// <summary>
	/// For callers that need a different transaction name or billing setting.
	/// </summary>
	public GetSkinIdByCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
      : base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
		// InsertCustomConstructorLogicBegin
		SetEventInfo();
		// InsertCustomConstructorLogicEnd
	}
	#endregion

    #region Properties
		
	/// <summary>
	/// The caller assigns this before execution; a null Input makes ExecuteInternal fail when it
	/// reads Code.
	/// </summary>
	public GetSkinIdByCodeBusinessTransactionInput Input { get; set; }

	public GetSkinIdByCodeBusinessTransactionOuput Output { get; set; }

    #endregion

	/// <summary>
	/// Each run creates a new output object, so a second execution overwrites the first result.
	/// </summary>
	protected override void ExecuteInternal()
    {
		// InsertCustomExecuteInternalLogicBegin
        Output = new GetSkinIdByCodeBusinessTransactionOuput();

        // The result is the repository's GetSkinIdByCodeQueryResultSet, passed through without any
        // check or conversion here.
        Output.QueryResult = AlneDex.Entities.Community.Administration.SkinGenerated.Repository.GetSkinIdByCode(Input.Code);
		// InsertCustomExecuteInternalLogicEnd
   	}

    #region CreditTransaction

    /// <summary>
    /// Event name is Name plus "Event", for example
    /// "Community.Administration.GetSkinIdByCodeEvent". The detail falls back to
    /// UniqueId.ToString() when CreditInfoDetail is null, empty or whitespace.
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
/// Instantiable wrapper around the generated id lookup.
/// </summary>
public class GetSkinIdByCodeBusinessTransaction : GetSkinIdByCodeBusinessTransactionGenerated
{
	#region Constructor
		
	public GetSkinIdByCodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base (applicationInfo, sessionInfo, processInfo)
    {
		// InsertCustomConstructorLogicBegin
		SetEventInfo();
		// InsertCustomConstructorLogicEnd
	}

    /// <summary>
    /// Inherits the parent's application, session and process info but not its name or billing
    /// flag, which take the defaults.
    /// </summary>
    public GetSkinIdByCodeBusinessTransaction (BusinessTransaction parent)
      : base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
        // InsertCustomConstructorLogicBegin
		SetEventInfo();
		// InsertCustomConstructorLogicEnd
	}

	/// <summary>
	/// Passes a custom name and billing flag straight through to the base.
	/// </summary>
	public GetSkinIdByCodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
      : base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
		// InsertCustomConstructorLogicBegin
		SetEventInfo();
		// InsertCustomConstructorLogicEnd
	}
	#endregion
}

public class GetSkinIdByCodeBusinessTransactionInputGenerated
{
	#region Attributes
	
	/// <summary>
	/// The skin code to resolve; it is passed to the repository unchanged.
	/// </summary>
	public String Code { get; set; }

	#endregion
}

public class GetSkinIdByCodeBusinessTransactionInput : GetSkinIdByCodeBusinessTransactionInputGenerated
{
	#region Constructor
		
	public GetSkinIdByCodeBusinessTransactionInput()
    {
		// InsertCustomConstructorLogicBegin
               
		// InsertCustomConstructorLogicEnd
	}
	#endregion
}

public class GetSkinIdByCodeBusinessTransactionOuputGenerated : BusinessTransactionOutput
{
	#region Attributes
	
	/// <summary>
	/// Typed result set from the repository rather than a list of entities.
	/// </summary>
	public GetSkinIdByCodeQueryResultSet QueryResult { get; set; }

	#endregion
}

public class GetSkinIdByCodeBusinessTransactionOuput : GetSkinIdByCodeBusinessTransactionOuputGenerated
{
	#region Constructor
		
	public GetSkinIdByCodeBusinessTransactionOuput()
    {
		// InsertCustomConstructorLogicBegin
               
		// InsertCustomConstructorLogicEnd
	}
	#endregion
}

}
