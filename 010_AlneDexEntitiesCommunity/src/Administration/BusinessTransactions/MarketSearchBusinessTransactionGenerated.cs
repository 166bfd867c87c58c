using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{

/// <summary>
/// Generated BusinessTransaction (To Customize edit MarketSearchBusinessTransaction)
/// </summary>
	public abstract class MarketSearchBusinessTransactionGenerated : BusinessTransaction
	{
	/// <summary>
	/// Constructs the object
	/// </summary>
	/// <param name="applicationInfo">The application info of the transaction that initiated the operation</param>
	/// <param name="sessionInfo">The session info of the transaction that initiated the operation</param>
	/// <param name="processInfo">The process info of the transaction that initiated the operation</param>
	public MarketSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Administration.MarketSearch", applicationInfo, sessionInfo, processInfo , false)
	{
		// The name string defines the credit event "Community.Administration.MarketSearchEvent".
		// Billing is off by default.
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
	public MarketSearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
	{
		// This constructor overrides both the name and the billing default.
		SetEventInfo();
	}

	/// <summary>
	/// Input of the transaction
	/// </summary>
	public MarketSearchBusinessTransactionInput Input
	{
		get;
		set;
	}

	/// <summary>
	/// Output of the transaction
	/// </summary>
	public MarketSearchBusinessTransactionOuput Output
	{
		get;
		set;
	}

	/// <summary>
	/// Core operation
	/// </summary>
	protected override void ExecuteInternal()
	{
		// Output is rebuilt on every execution.
		Output = new MarketSearchBusinessTransactionOuput();
		// QueryParameters goes to the repository unchecked, so its handling of a null value
		// decides the outcome.
		Output.QueryResult = MarketGenerated.Repository.MarketSearch(Input.QueryParameters);
	}

	/// <summary>
	/// Execute the credit validation and consumption of the BT
	/// </summary>
	protected override void CreditQueueManagement()
	{
			// The detail falls back to UniqueId when CreditInfoDetail is blank or whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),GetCompanyCode(), GetUserCode(), Name + "Event", Name, (string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail));
	}

	}
}
