using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	#region CallCommunityCompanyCreateBusinessTransaction

	/// <summary>
	/// Call community contract to create a company.
	/// </summary>
	public abstract partial class CallCommunityCompanyCreateBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		#region Constructors
		/// <summary>
		/// Creates a CallCommunityCompanyCreateBusinessTransaction instance.
		/// </summary>
		/// <param name="applicationInfo">Used to get user and company to be used in the BT.</param>
		/// <param name="sessionInfo">Used to retrieve the Session Info</param>
		/// <param name="processInfo">Used to retrieve the Portal and Marketplace calling the BT.</param>
		/// <returns>CallCommunityCompanyCreateBusinessTransaction instance.</returns>
		public CallCommunityCompanyCreateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("BusinessLine.Tendering.CallCommunityCompanyCreate", applicationInfo, sessionInfo, processInfo, false)
		{
			// The fixed name identifies this transaction in logs and credit handling; false means
			// it is not billable by default.
			this.SetEventInfo();
		}

		/// <summary>
		/// Creates a CallCommunityCompanyCreateBusinessTransaction instance.
		/// </summary>
		/// <param name="btName">The business transaction name, used for logging.</param>
		/// <param name="applicationInfo">Used to get user and company to be used in the BT.</param>
		/// <param name="sessionInfo">Used to retrieve the Session Info</param>
		/// <param name="processInfo">Used to retrieve the Portal and Marketplace calling the BT.</param>
		/// <param name="isBillable">Establishes if the BT management should credit the BT or not</param>
		/// <returns>CallCommunityCompanyCreateBusinessTransaction instance.</returns>
		public CallCommunityCompanyCreateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// Lets a derived transaction run under its own name and billing choice.
			this.SetEventInfo();
		}
		#endregion

		#region Properties
		/// <summary>
		/// Input for the method CallCommunityCompanyCreateBusinessTransaction.
		/// </summary>
		public CallCommunityCompanyCreateBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Output for the method CallCommunityCompanyCreateBusinessTransaction.
		/// </summary>
		public CallCommunityCompanyCreateBusinessTransactionOuput Output { get; set; }
		#endregion
	}
	#endregion

	#region CallCommunityCompanyCreateBusinessTransactionInput

	/// <summary>
	/// Input for CallCommunityCompanyCreateBusinessTransaction business transaction.
	/// </summary>
	public class CallCommunityCompanyCreateBusinessTransactionInputGenerated
	{
		#region Properties
		/// <summary>
		/// Field input to execute the action.
		/// </summary>
		public CompanyCreateDataContract Company { get; set; }

		/// <summary>
		/// Field input to execute the action.
		/// </summary>
		public string Language { get; set; }

		/// <summary>
		/// Field input to execute the action.
		/// </summary>
		public string LanguageTranslator { get; set; }

		/// <summary>
		/// Field input to execute the action.
		/// </summary>
		public string InvitorCompanyName { get; set; }

		/// <summary>
		/// Field input to execute the action.
		/// </summary>
		public string ContactEmail { get; set; }

		/// <summary>
		/// Field input to execute the action.
		/// </summary>
		public string ContactName { get; set; }

		/// <summary>
		/// Field input to execute the action.
		/// </summary>
		public string RegisterLink { get; set; }
		#endregion
	}
	#endregion

	#region CallCommunityCompanyCreateBusinessTransactionOuput

	/// <summary>
	/// Output for CallCommunityCompanyCreateBusinessTransaction business transaction.
	/// </summary>
	public class CallCommunityCompanyCreateBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		#region Properties
		/// <summary>
		/// The created company.
		/// </summary>
		public CompanyDataContract Company { get; set; }
		#endregion
	}
	#endregion
}
