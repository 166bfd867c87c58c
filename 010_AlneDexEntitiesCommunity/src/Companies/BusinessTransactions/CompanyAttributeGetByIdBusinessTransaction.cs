using System.Linq;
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
	/// Loads a single company attribute by Id from the repository.
	/// </summary>
	public abstract class CompanyAttributeGetByIdBusinessTransactionGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		#region Constructors

		/// <summary>
		/// Constructor to be used directly by a caller. Requires extra information.
		/// </summary>
		/// <param name="applicationInfo"></param>
		/// <param name="sessionInfo"></param>
		/// <param name="processInfo"></param>
		public CompanyAttributeGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Companies.CompanyAttributeGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			// Event info is set again by the derived constructors, so it runs twice per instance.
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
		public CompanyAttributeGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#endregion Constructors

		public CompanyAttributeGetByIdBusinessTransactionInput Input { get; set; }
		public CompanyAttributeGetByIdBusinessTransactionOuput Output { get; set; }

		#region Internal BusinessTransaction Execution

		protected override void ExecuteInternal()
		{
			Output = new CompanyAttributeGetByIdBusinessTransactionOuput();
			// Input must be assigned before execution; a null Input throws here.
			Output.QueryResult = CompanyAttributeGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);

		}


		#endregion Internal BusinessTransaction Execution


		protected override void CreditQueueManagement()
		{
			// The credit detail falls back to this run's UniqueId when CreditInfoDetail is blank
			// or whitespace.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(),
				base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
		}


	}


	/// <summary>
	/// Adds the console and parent-transaction constructors; the parent's application, session and
	/// process info are reused.
	/// </summary>
	public class CompanyAttributeGetByIdBusinessTransaction: CompanyAttributeGetByIdBusinessTransactionGenerated
	{
		#region Constructors

		/// <summary>
		/// Constructor with parameters to be used by callers from the console
		/// </summary>
		/// <param name="applicationInfo"></param>
		/// <param name="sessionInfo"></param>
		/// <param name="processInfo"></param>
		public CompanyAttributeGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{

			SetEventInfo();

		}

		/// <summary>
		/// Constructor to inherit from calling Business transaction
		/// </summary>
		/// <param name="parent"></param>
		public CompanyAttributeGetByIdBusinessTransaction(BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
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
		public CompanyAttributeGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#endregion Constructors


	}
}
