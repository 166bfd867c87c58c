using AlneDex.Services.Community.Contracts.Interests;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Business Transaction CallCompanySearchWithInterestsAfterPublishBusinessTransaction.
	/// </summary>
	public class CallCompanySearchWithInterestsAfterPublishBusinessTransaction : CallCompanySearchWithInterestsAfterPublishBusinessTransactionGenerated
	{
		#region Constructor

		/// <summary>
		/// Creates a CallCompanySearchWithInterestsAfterPublishBusinessTransaction instance.
		/// </summary>
		/// <param name="applicationInfo">Used to get user and company to be used in the BT.</param>
		/// <param name="sessionInfo">Used to retrieve the Session Info</param>
		/// <param name="processInfo">Used to retrieve the Portal and Marketplace calling the BT.</param>
		/// <returns>CallCompanySearchWithInterestsAfterPublishBusinessTransaction instance.</returns>
		public CallCompanySearchWithInterestsAfterPublishBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			// Uses the generated default name and marks the transaction not billable.
			this.SetEventInfo();
		}

		/// <summary>
		/// Creates a CallCompanySearchWithInterestsAfterPublishBusinessTransaction instance.
		/// </summary>
		/// <param name="parent">From where the BT was called, ensure CorrelationIdentifier and BusinessTransactionIdentifier</param>
		/// <returns>CallCompanySearchWithInterestsAfterPublishBusinessTransaction instance.</returns>
		public CallCompanySearchWithInterestsAfterPublishBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			// Reuses the parent's application, session and process info so the call runs in the
			// same context.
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
		public CallCompanySearchWithInterestsAfterPublishBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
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
			// Output is created first so ResultSet is null rather than missing when nothing is
			// found.
			Output = new CallCompanySearchWithInterestsAfterPublishBusinessTransactionOuput();

			using (var client = new InterestsServiceClient())
			{
				var request = new CompanySearchWithInterestsAfterPublishRequestMessage(BusinessTransaction.CurrentContext);
				// The parameters go to the service unchanged.
				request.QueryParameters = Input.Parameters;
				
				CompanySearchWithInterestsAfterPublishResponseMessage response = client.CompanySearchWithInterestsAfterPublish(request);

				if(response != null && response.QueryResult != null)
				{
					Output.ResultSet = response.QueryResult.Items;
				}
			}

			// The lookup is skipped on a null or empty result so the repository is never called
			// with no codes.
			if (Output.ResultSet != null && Output.ResultSet.Count > 0)
			{
				// Duplicate company codes in the result are kept in this list.
				List<string> companyCodes = Output.ResultSet.Select(c => c.CompanyCode).ToList();
				List<AlneDex.Entities.Marketplace.References.CompanyRef> companyRefs = AlneDex.Entities.Marketplace.References.CompanyRef.Repository.GetCompanyRefsByCode(companyCodes);
			}
		}
		#endregion

		#endregion
	}
}
