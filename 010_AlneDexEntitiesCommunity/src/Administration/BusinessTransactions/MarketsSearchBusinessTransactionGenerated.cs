using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{

/// <summary>
/// Generated BusinessTransaction (To Customize edit MarketsSearchBusinessTransaction)
/// </summary>
	public abstract class MarketsSearchBusinessTransactionGenerated : BusinessTransaction
	{
	/// <summary>
	/// Constructs the object
	/// </summary>
	/// <param name="applicationInfo">The application info of the transaction that initiated the operation</param>
	/// <param name="sessionInfo">The session info of the transaction that initiated the operation</param>
	/// <param name="processInfo">The process info of the transaction that initiated the operation</param>
	public MarketsSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Administration.MarketsSearch", applicationInfo, sessionInfo, processInfo , false)
	{
		// Note that MarketsSearch, plural, is a separate transaction from MarketSearch and has its
		// own credit event name.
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
	public MarketsSearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
	{
		// This constructor overrides the name and the billing defaults.
		SetEventInfo();
	}

	/// <summary>
	/// Input of the transaction
	/// </summary>
	public MarketsSearchBusinessTransactionInput Input
	{
		get;
		set;
	}

	/// <summary>
	/// Output of the transaction
	/// </summary>
	public MarketsSearchBusinessTransactionOuput Output
	{
		get;
		set;
	}

	/// <summary>
	/// Core operation
	/// </summary>
	protected override void ExecuteInternal()
	{
		// A new Output is created on every run.
		Output = new MarketsSearchBusinessTransactionOuput();
		// Results arrive as full Market entities, not as a result-set projection.
		Output.QueryResult = MarketGenerated.Repository.MarketsSearch(Input.QueryParameters);
	}

	/// <summary>
	/// Execute the credit validation and consumption of the BT
	/// </summary>
	protected override void CreditQueueManagement()
	{
			// Blank credit detail is replaced by UniqueId.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),GetCompanyCode(), GetUserCode(), Name + "Event", Name, (string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail));
	}

	}
}
