using AlneDex.Entities.Community.Administration;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
/// <summary>
/// Generated BusinessTransaction (To Customize edit PlatformResourceDeploymentBusinessTransaction)
/// </summary>
	public abstract class PlatformResourceDeploymentBusinessTransactionGenerated : BusinessTransaction
	{
	/// <summary>
	/// Constructs the object
	/// </summary>
	/// <param name="applicationInfo">The application info of the transaction that initiated the operation</param>
	/// <param name="sessionInfo">The session info of the transaction that initiated the operation</param>
	/// <param name="processInfo">The process info of the transaction that initiated the operation</param>
	public PlatformResourceDeploymentBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Administration.PlatformResourceDeployment", applicationInfo, sessionInfo, processInfo , false)
	{
		// This name keys the deployment's credit event. Billing defaults to false.
		SetEventInfo();
	}

	/// <summary>
	/// Constructs the object having a specific business transaction name
	/// </summary>
	/// <param name="btName">The transaction name, as a string</param>
	/// <param name="applicationInfo">The application info of the transaction that initiated the operation</param>
	/// <param name="sessionInfo">The session info of the transaction that initiated the operation</param>
	/// <param name="processInfo">The process info of the transaction that initiated the operation</param>
	/// <param name="isBillable">Defines whether this specific BT goes through or bypasses credit mechanism. It is set to true if the operation is considered in the system credit mechanism, and false otherwise This information is normally retrieved from the Meta-Model definition</param>
	public PlatformResourceDeploymentBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
	{
		// The caller's name and billing flag replace the defaults.
		SetEventInfo();
	}

	/// <summary>
	/// Input of the transaction
	/// </summary>
	public PlatformResourceDeploymentBusinessTransactionInput Input
	{
		// The platform-specific subclass may assign Input.Platform during execution, so Input is
		// changed in place.
		get;
		set;
	}

	/// <summary>
	/// Output of the transaction
	/// </summary>
	public PlatformResourceDeploymentBusinessTransactionOuput Output
	{
		// Output is created by the subclass's ExecuteInternal. This base defines no execution of
		// its own.
		get;
		set;
	}

	/// <summary>
	/// Execute the credit validation and consumption of the BT
	/// </summary>
	protected override void CreditQueueManagement()
	{
			// Credit uses the same UniqueId fallback as the other transactions. The deployment's
			// results play no part in it.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),GetCompanyCode(), GetUserCode(), Name + "Event", Name, (string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail));
	}

	}
}
