/*
 * Returns every company from the company repository in Output.Companies. The transaction takes no
 * input fields and does no filtering, paging or error handling of its own. The generated base
 * supplies the transaction name, the Input and Output slots and the credit event call.
 */
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Entities.Configuration;
using Fenlalio.CommonLibrary.Helpers;
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	#region AllCompaniesBusinessTransaction generated class
	/// <summary>
	/// Fixes the name "Community.Companies.AllCompanies" and holds the Input and Output objects.
	/// </summary>
	public abstract class AllCompaniesBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed name and passes isBillable as false.
		/// </summary>
		public AllCompaniesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Companies.AllCompanies", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}
		/// <summary>
		/// Lets a caller pick another name and billing flag.
		/// </summary>
		public AllCompaniesBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
		public AllCompaniesBusinessTransactionInput Input { get; set; }
		public AllCompaniesBusinessTransactionOuput Output { get; set; }
		/// <summary>
		/// Sends the credit event named Name + "Event", using CreditInfoDetail as the detail or, if
		/// that is null or whitespace, the UniqueId string.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
							this.GetCreditParameterization(),
							this.GetCompanyCode(),
							this.GetUserCode(),
							this.Name + "Event",
							this.Name,
							string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
	#endregion AllCompaniesBusinessTransaction generated class
	#region AllCompaniesBusinessTransaction class
	/// <summary>
	/// Answers every company.
	/// </summary>
	public class AllCompaniesBusinessTransaction : AllCompaniesBusinessTransactionGenerated
	{
		public AllCompaniesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}
		/// <summary>
		/// Runs under the parent's application, session and process info.
		/// </summary>
		public AllCompaniesBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}
		public AllCompaniesBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
		protected override void ExecuteInternal()
		{
			// A fresh Output is made on each run, so a prior result is not kept.
			Output = new AllCompaniesBusinessTransactionOuput();
			// Whatever GetAll returns is passed through as is.
			Output.Companies = CompanyGenerated.Repository.GetAll();
		}
	}
	#endregion AllCompaniesBusinessTransaction class

	#region AllCompaniesBusinessTransactionInput generated class
	public partial class AllCompaniesBusinessTransactionInputGenerated
	{
	} 
	#endregion AllCompaniesBusinessTransactionInput generated class
	#region AllCompaniesBusinessTransactionInput class
	public partial class AllCompaniesBusinessTransactionInput : AllCompaniesBusinessTransactionInputGenerated
	{
	}
	#endregion AllCompaniesBusinessTransactionInput class

	#region AllCompaniesBusinessTransactionOuput generated class
	public partial class AllCompaniesBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Holds the repository result unchanged.
		/// </summary>
		public CustomList<Company> Companies { get; set; }
	} 
	#endregion AllCompaniesBusinessTransactionOuput generated class
	#region AllCompaniesBusinessTransactionOuput class
	public partial class AllCompaniesBusinessTransactionOuput : AllCompaniesBusinessTransactionOuputGenerated
	{
	}
	#endregion AllCompaniesBusinessTransactionOuput class
}
