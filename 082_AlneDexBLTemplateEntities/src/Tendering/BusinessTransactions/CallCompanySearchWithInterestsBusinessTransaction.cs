using AlneDex.Services.Community.Contracts.Interests;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Business Transaction CallCompanySearchWithInterestsBusinessTransaction.
	/// </summary>
	public class CallCompanySearchWithInterestsBusinessTransaction : CallCompanySearchWithInterestsBusinessTransactionGenerated
	{
		#region Constructor

		/// <summary>
		/// Creates a CallCompanySearchWithInterestsBusinessTransaction instance.
		/// </summary>
		/// <param name="applicationInfo">Used to get user and company to be used in the BT.</param>
		/// <param name="sessionInfo">Used to retrieve the Session Info</param>
		/// <param name="processInfo">Used to retrieve the Portal and Marketplace calling the BT.</param>
		/// <returns>CallCompanySearchWithInterestsBusinessTransaction instance.</returns>
		public CallCompanySearchWithInterestsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			// Uses the generated default name and marks the transaction not billable.
			this.SetEventInfo();
		}

		/// <summary>
		/// Creates a CallCompanySearchWithInterestsBusinessTransaction instance.
		/// </summary>
		/// <param name="parent">From where the BT was called, ensure CorrelationIdentifier and BusinessTransactionIdentifier</param>
		/// <returns>CallCompanySearchWithInterestsBusinessTransaction instance.</returns>
		public CallCompanySearchWithInterestsBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			// Reuses the parent's application, session and process info so the call runs in the
			// same context.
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
		public CallCompanySearchWithInterestsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// The caller chooses the logged name and the billing flag.
			this.SetEventInfo();
		}
		#endregion

		#region Execute

		#region ExecuteInternal

		/// <summary>
		/// Inheritable business transaction method that should implement logic.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// Output is created first so ResultSet is simply null when the service returns no
			// result.
			Output = new CallCompanySearchWithInterestsBusinessTransactionOuput();

			using (var client = new InterestsServiceClient())
			{
				var request = new CompanySearchWithInterestsRequestMessage(BusinessTransaction.CurrentContext);
				// The parameters go to the service unchanged; filtering and paging are left to it.
				request.QueryParameters = Input.Parameters;
				
				CompanySearchWithInterestsResponseMessage response = client.CompanySearchWithInterests(request);

				if(response != null && response.QueryResult != null)
				{
					// The service's item list is handed on as is, not copied.
					Output.ResultSet = response.QueryResult.Items;
				}
			}
		}
		#endregion

		#endregion
	}
}
