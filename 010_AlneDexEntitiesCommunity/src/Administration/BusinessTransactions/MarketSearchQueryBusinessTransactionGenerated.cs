using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{

/// <summary>
/// Generated BusinessTransaction (To Customize edit MarketSearchQueryBusinessTransaction)
/// </summary>
	public abstract class MarketSearchQueryBusinessTransactionGenerated : BusinessTransaction
	{
	/// <summary>
	/// Constructs the object
	/// </summary>
	/// <param name="applicationInfo">The application info of the transaction that initiated the operation</param>
	/// <param name="sessionInfo">The session info of the transaction that initiated the operation</param>
	/// <param name="processInfo">The process info of the transaction that initiated the operation</param>
	public MarketSearchQueryBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Administration.MarketSearchQuery", applicationInfo, sessionInfo, processInfo , false)
	{
		// This name is the transaction's sole identity and the basis of its credit event. Billing
		// is off by default.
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
	public MarketSearchQueryBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
	{
		// The supplied name and billing flag replace the defaults.
		SetEventInfo();
	}

	/// <summary>
	/// Input of the transaction
	/// </summary>
	public MarketSearchQueryBusinessTransactionInput Input
	{
		get;
		set;
	}

	/// <summary>
	/// Output of the transaction
	/// </summary>
	public MarketSearchQueryBusinessTransactionOuput Output
	{
		get;
		set;
	}

	/// <summary>
	/// Core operation
	/// </summary>
	protected override void ExecuteInternal()
	{
		// Output is reset on every execution.
		Output = new MarketSearchQueryBusinessTransactionOuput();
		// The query parameters are not validated here.
		Output.QueryResult = MarketGenerated.Repository.MarketSearchQuery(Input.QueryParameters);
	}

	/// <summary>
	/// Execute the credit validation and consumption of the BT
	/// </summary>
	protected override void CreditQueueManagement()
	{
			// The credit detail falls back to UniqueId when CreditInfoDetail is blank.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),GetCompanyCode(), GetUserCode(), Name + "Event", Name, (string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail));
	}

	}
}
