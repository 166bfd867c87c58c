using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{

/// <summary>
/// Generated BusinessTransaction (To Customize edit MarketplaceConfigurationGetAllBusinessTransaction)
/// </summary>
	public abstract class MarketplaceConfigurationGetAllBusinessTransactionGenerated : BusinessTransaction
	{
	/// <summary>
	/// Constructs the object
	/// </summary>
	/// <param name="applicationInfo">The application info of the transaction that initiated the operation</param>
	/// <param name="sessionInfo">The session info of the transaction that initiated the operation</param>
	/// <param name="processInfo">The process info of the transaction that initiated the operation</param>
	public MarketplaceConfigurationGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Administration.MarketplaceConfigurationGetAll", applicationInfo, sessionInfo, processInfo , false)
	{
		// The default name is the only identity of this transaction. Changing the string changes
		// the credit event name Name + "Event", and isBillable defaults to false.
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
	public MarketplaceConfigurationGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
	{
		// With this constructor the caller supplies both the identity and the billing flag.
		SetEventInfo();
	}

	/// <summary>
	/// Input of the transaction
	/// </summary>
	public MarketplaceConfigurationGetAllBusinessTransactionInput Input
	{
		get;
		set;
	}

	/// <summary>
	/// Output of the transaction
	/// </summary>
	public MarketplaceConfigurationGetAllBusinessTransactionOuput Output
	{
		get;
		set;
	}

	/// <summary>
	/// Core operation
	/// </summary>
	protected override void ExecuteInternal()
	{
		// A fresh Output is created on every run, so nothing from an earlier execution carries
		// over. Input must be set beforehand.
		Output = new MarketplaceConfigurationGetAllBusinessTransactionOuput();
		// A null GetAuditFields is passed through as is, so the repository decides what null
		// means.
		Output.QueryResult = MarketplaceConfigurationGenerated.Repository.GetAll(Input.GetAuditFields);
	}

	/// <summary>
	/// Execute the credit validation and consumption of the BT
	/// </summary>
	protected override void CreditQueueManagement()
	{
			// Each credit event is tagged with CreditInfoDetail. If that is blank or whitespace,
			// the transaction's UniqueId is used, so every event still carries a detail value.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),GetCompanyCode(), GetUserCode(), Name + "Event", Name, (string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail));
	}

	}
}
