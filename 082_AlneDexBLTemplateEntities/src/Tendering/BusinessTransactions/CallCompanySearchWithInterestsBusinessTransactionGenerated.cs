using AlneDex.Services.Community.Contracts.Interests;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	#region CallCompanySearchWithInterestsBusinessTransaction

	/// <summary>
	/// Call community contract to find publications from companies of interest.
	/// </summary>
	public abstract class CallCompanySearchWithInterestsBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		#region Constructors
		/// <summary>
		/// Creates a CallCompanySearchWithInterestsBusinessTransaction instance.
		/// </summary>
		/// <param name="applicationInfo">Used to get user and company to be used in the BT.</param>
		/// <param name="sessionInfo">Used to retrieve the Session Info</param>
		/// <param name="processInfo">Used to retrieve the Portal and Marketplace calling the BT.</param>
		/// <returns>CallCompanySearchWithInterestsBusinessTransaction instance.</returns>
		public CallCompanySearchWithInterestsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("BusinessLine.Tendering.CallCompanySearchWithInterests", applicationInfo, sessionInfo, processInfo, false)
		{
			// The fixed name is also used for the credit event built in CreditQueueManagement.
			this.SetEventInfo();
		}

		/// <summary>
		/// Creates a CallCompanySearchWithInterestsBusinessTransaction instance.
		/// </summary>
		/// <param name="btName">The business transaction name, used for logging.</param>
		/// <param name="applicationInfo">Used to get user and company to be used in the BT.</param>
		/// <param name="sessionInfo">Used to retrieve the Session Info</param>
		/// <param name="processInfo">Used to retrieve the Portal and Marketplace calling the BT.</param>
		/// <param name="isBillable">Establishes if the BT management should credit the BT or not</param>
		/// <returns>CallCompanySearchWithInterestsBusinessTransaction instance.</returns>
		public CallCompanySearchWithInterestsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// A custom name here also changes the credit event names.
			this.SetEventInfo();
		}
		#endregion

		#region Properties
		/// <summary>
		/// Input for the method CallCompanySearchWithInterestsBusinessTransaction.
		/// </summary>
		public CallCompanySearchWithInterestsBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Output for the method CallCompanySearchWithInterestsBusinessTransaction.
		/// </summary>
		public CallCompanySearchWithInterestsBusinessTransactionOuput Output { get; set; }
		#endregion

		#region Priority/Credit

		#region CreditQueueManagement

		/// <summary>
		/// Queues depend on the leading provider organization of the transaction.
		/// This method allows the programmer to change the credit information.
		/// This method is part of the GetPriority call sequence.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			// The event name is the transaction name plus "Event"; without a CreditInfoDetail the
			// run's UniqueId is the detail, so each run is credited separately.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
		#endregion

		#endregion
	}
	#endregion

	#region CallCompanySearchWithInterestsBusinessTransactionInput

	/// <summary>
	/// Input for CallCompanySearchWithInterestsBusinessTransaction business transaction.
	/// </summary>
	public class CallCompanySearchWithInterestsBusinessTransactionInputGenerated
	{
		#region Properties
		/// <summary>
		/// Field input to execute the action.
		/// </summary>
		public CompanySearchWithInterestsQueryParametersDataContract Parameters { get; set; }
		#endregion
	}
	#endregion

	#region CallCompanySearchWithInterestsBusinessTransactionOuput

	/// <summary>
	/// Output for CallCompanySearchWithInterestsBusinessTransaction business transaction.
	/// </summary>
	public class CallCompanySearchWithInterestsBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		#region Properties
		/// <summary>
		/// Companies found by the search.
		/// </summary>
		public CustomList<CompanySearchWithInterestsQueryResultSetDataContract> ResultSet { get; set; }
		#endregion
	}
	#endregion
}
