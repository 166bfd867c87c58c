/*
 * Resolves a URL from marketplace configuration for a given company code, portal code and realm.
 * The abstract generated class fixes the transaction name, holds Input and Output, runs the
 * repository call in ExecuteInternal and records a credit event in CreditQueueManagement. The
 * concrete class adds constructors only. All three input values must be set before execution, and
 * they are passed to the repository in the order company, portal, realm.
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
/// Contains the URL query and the credit logic; the subclass inherits both.
/// </summary>
public abstract class GetUrlForApplicationInMarketplaceConfigurationBusinessTransactionGenerated : BusinessTransaction
{
	#region Constructor
		
	/// <summary>
	/// Default name is "Community.Administration.GetUrlForApplicationInMarketplaceConfiguration",
	/// with billing off.
	/// </summary>
	public GetUrlForApplicationInMarketplaceConfigurationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base ("Community.Administration.GetUrlForApplicationInMarketplaceConfiguration", applicationInfo, sessionInfo, processInfo, false)
    {
		// InsertCustomConstructorLogicBegin
		SetEventInfo();
		// InsertCustomConstructorLogicEnd
	}

	/// <summary>
	/// Lets the caller set both the name and the billing flag.
	/// </summary>
	public GetUrlForApplicationInMarketplaceConfigurationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
      : base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
		// InsertCustomConstructorLogicBegin
		SetEventInfo();
		// InsertCustomConstructorLogicEnd
	}
	#endregion

    #region Properties
		
	/// <summary>
	/// Must carry CompanyCode, PortalCode and Realm before execution.
	/// </summary>
	public GetUrlForApplicationInMarketplaceConfigurationBusinessTransactionInput Input { get; set; }

	public GetUrlForApplicationInMarketplaceConfigurationBusinessTransactionOuput Output { get; set; }

    #endregion

	/// <summary>
	/// Overwrites Output with a fresh object every run.
	/// </summary>
	protected override void ExecuteInternal()
    {
		// InsertCustomExecuteInternalLogicBegin
        Output = new GetUrlForApplicationInMarketplaceConfigurationBusinessTransactionOuput();

        // The argument order matters: CompanyCode, then PortalCode, then Realm, as the repository
        // method expects.
        Output.QueryResult = AlneDex.Entities.Community.Administration.MarketplaceConfigurationGenerated.Repository.GetUrlForApplicationInMarketplaceConfiguration(Input.CompanyCode, Input.PortalCode, Input.Realm);
		// InsertCustomExecuteInternalLogicEnd
   	}

    #region CreditTransaction

    /// <summary>
    /// Records "Community.Administration.GetUrlForApplicationInMarketplaceConfigurationEvent" under
    /// the default name. The detail is CreditInfoDetail unless it is blank, in which case the
    /// UniqueId string is used.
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
/// Instantiable form of the marketplace URL lookup; it only forwards constructor arguments.
/// </summary>
public class GetUrlForApplicationInMarketplaceConfigurationBusinessTransaction : GetUrlForApplicationInMarketplaceConfigurationBusinessTransactionGenerated
{
	#region Constructor
		
	public GetUrlForApplicationInMarketplaceConfigurationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base (applicationInfo, sessionInfo, processInfo)
    {
		// InsertCustomConstructorLogicBegin
		SetEventInfo();
		// InsertCustomConstructorLogicEnd
	}

    /// <summary>
    /// Runs with the parent's application, session and process info; the name and billing use the
    /// defaults.
    /// </summary>
    public GetUrlForApplicationInMarketplaceConfigurationBusinessTransaction (BusinessTransaction parent)
      : base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
        // InsertCustomConstructorLogicBegin
		SetEventInfo();
		// InsertCustomConstructorLogicEnd
	}

	/// <summary>
	/// Custom name and billing are passed to the base; SetEventInfo runs in both constructors.
	/// </summary>
	public GetUrlForApplicationInMarketplaceConfigurationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
      : base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
		// InsertCustomConstructorLogicBegin
		SetEventInfo();
		// InsertCustomConstructorLogicEnd
	}
	#endregion
}

}
