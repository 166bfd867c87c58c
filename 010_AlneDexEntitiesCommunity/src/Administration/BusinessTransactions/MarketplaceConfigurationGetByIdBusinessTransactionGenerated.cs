using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{

/// <summary>
/// Generated BusinessTransaction (To Customize edit MarketplaceConfigurationGetByIdBusinessTransaction)
/// </summary>
	public abstract class MarketplaceConfigurationGetByIdBusinessTransactionGenerated : BusinessTransaction
	{
	/// <summary>
	/// Constructs the object
	/// </summary>
	/// <param name="applicationInfo">The application info of the transaction that initiated the operation</param>
	/// <param name="sessionInfo">The session info of the transaction that initiated the operation</param>
	/// <param name="processInfo">The process info of the transaction that initiated the operation</param>
	public MarketplaceConfigurationGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Administration.MarketplaceConfigurationGetById", applicationInfo, sessionInfo, processInfo , false)
	{
		// Changing this name changes the credit event name derived from it. Billing defaults to
		// false.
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
	public MarketplaceConfigurationGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
	{
		// The caller-supplied isBillable replaces the false default.
		SetEventInfo();
	}

	/// <summary>
	/// Input of the transaction
	/// </summary>
	public MarketplaceConfigurationGetByIdBusinessTransactionInput Input
	{
		get;
		set;
	}

	/// <summary>
	/// Output of the transaction
	/// </summary>
	public MarketplaceConfigurationGetByIdBusinessTransactionOuput Output
	{
		get;
		set;
	}

	/// <summary>
	/// Core operation
	/// </summary>
	protected override void ExecuteInternal()
	{
		// A new Output is created on every run, so results from earlier runs never leak through.
		Output = new MarketplaceConfigurationGetByIdBusinessTransactionOuput();
		// Id is a non-nullable long, so an unset Id is sent as 0. What happens when no row matches
		// depends on the repository.
		Output.QueryResult = MarketplaceConfigurationGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
	}

	/// <summary>
	/// Execute the credit validation and consumption of the BT
	/// </summary>
	protected override void CreditQueueManagement()
	{
			// A blank CreditInfoDetail falls back to UniqueId, so each event still has a distinct
			// detail value.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),GetCompanyCode(), GetUserCode(), Name + "Event", Name, (string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail));
	}

	}
}
