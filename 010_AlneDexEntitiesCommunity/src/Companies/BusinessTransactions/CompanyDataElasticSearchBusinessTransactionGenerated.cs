using System.Net.Mail;
using System.Net.Mime;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;


namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	/// <summary>
	/// Declares only input, output and credit handling; ExecuteInternal is not overridden here.
	/// </summary>
	public abstract class CompanyDataElasticSearchBusinessTransactionGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		#region Constructors

		/// <summary>
		/// Constructor to be used directly by a caller. Requires extra information.
		/// </summary>
		/// <param name="applicationInfo"></param>
		/// <param name="sessionInfo"></param>
		/// <param name="processInfo"></param>
		public CompanyDataElasticSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Companies.CompanyDataElasticSearch", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Constructor used to allow the renaming of the Business Transaction
		/// </summary>
		/// <param name="btName"></param>
		/// <param name="applicationInfo"></param>
		/// <param name="sessionInfo"></param>
		/// <param name="processInfo"></param>
		/// <param name="isBillable"></param>
		public CompanyDataElasticSearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#endregion Constructors

		public CompanyDataElasticSearchBusinessTransactionInput Input { get; set; }
		public CompanyDataElasticSearchBusinessTransactionOuput Output { get; set; }


		protected override void CreditQueueManagement()
		{
			// The credit detail falls back to this run's UniqueId when CreditInfoDetail is blank
			// or whitespace.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(),
				base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
		}


	}
}
