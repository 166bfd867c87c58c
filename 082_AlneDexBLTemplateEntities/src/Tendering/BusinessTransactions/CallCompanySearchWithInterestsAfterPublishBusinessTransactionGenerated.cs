using AlneDex.Services.Community.Contracts.Interests;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	#region CallCompanySearchWithInterestsAfterPublishBusinessTransaction

	/// <summary>
	/// Call community contract to find publications from companies of interest.
	/// </summary>
	public abstract class CallCompanySearchWithInterestsAfterPublishBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		#region Constructors
		/// <summary>
		/// Creates a CallCompanySearchWithInterestsAfterPublishBusinessTransaction instance.
		/// </summary>
		/// <param name="applicationInfo">Used to get user and company to be used in the BT.</param>
		/// <param name="sessionInfo">Used to retrieve the Session Info</param>
		/// <param name="processInfo">Used to retrieve the Portal and Marketplace calling the BT.</param>
		/// <returns>CallCompanySearchWithInterestsAfterPublishBusinessTransaction instance.</returns>
		public CallCompanySearchWithInterestsAfterPublishBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("BusinessLine.Tendering.CallCompanySearchWithInterestsAfterPublish", applicationInfo, sessionInfo, processInfo, false)
		{
			// The fixed name is also used for the credit event built in CreditQueueManagement.
			this.SetEventInfo();
		}

		/// <summary>
		/// Creates a CallCompanySearchWithInterestsAfterPublishBusinessTransaction instance.
		/// </summary>
		/// <param name="btName">The business transaction name, used for logging.</param>
		/// <param name="applicationInfo">Used to get user and company to be used in the BT.</param>
		/// <param name="sessionInfo">Used to retrieve the Session Info</param>
		/// <param name="processInfo">Used to retrieve the Portal and Marketplace calling the BT.</param>
		/// <param name="isBillable">Establishes if the BT management should credit the BT or not</param>
		/// <returns>CallCompanySearchWithInterestsAfterPublishBusinessTransaction instance.</returns>
		public CallCompanySearchWithInterestsAfterPublishBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// A custom name here also changes the credit event names.
			this.SetEventInfo();
		}
		#endregion

		#region Properties
		/// <summary>
		/// Input for the method CallCompanySearchWithInterestsAfterPublishBusinessTransaction.
		/// </summary>
		public CallCompanySearchWithInterestsAfterPublishBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Output for the method CallCompanySearchWithInterestsAfterPublishBusinessTransaction.
		/// </summary>
		public CallCompanySearchWithInterestsAfterPublishBusinessTransactionOuput Output { get; set; }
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

	#region CallCompanySearchWithInterestsAfterPublishBusinessTransactionInput

	/// <summary>
	/// Input for CallCompanySearchWithInterestsAfterPublishBusinessTransaction business transaction.
	/// </summary>
	public class CallCompanySearchWithInterestsAfterPublishBusinessTransactionInputGenerated
	{
		#region Properties
		/// <summary>
		/// Field input to execute the action.
		/// </summary>
		public CompanySearchWithInterestsAfterPublishQueryParametersDataContract Parameters { get; set; }
		#endregion
	}
	#endregion

	#region CallCompanySearchWithInterestsAfterPublishBusinessTransactionOuput

	/// <summary>
	/// Output for CallCompanySearchWithInterestsAfterPublishBusinessTransaction business transaction.
	/// </summary>
	public class CallCompanySearchWithInterestsAfterPublishBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		#region Properties
		/// <summary>
		/// Companies found by the search.
		/// </summary>
		public CustomList<CompanySearchWithInterestsAfterPublishQueryResultSetDataContract> ResultSet { get; set; }
		#endregion
	}
	#endregion
}
