/*
 * Fetches one BaseLegalFrameworkList by its numeric Id. The caller sets Input. ExecuteInternal
 * then creates Output and fills QueryResult from
 * BaseLegalFrameworkListGenerated.Repository.GetById, while CreditQueueManagement passes the run
 * to EventCreditManagementHelper.CreditEventAction. Only constructors live in the concrete class.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community.SupportData;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	/// <summary>
	/// Unless the 5-argument constructor is used, the name is
	/// "Community.SupportData.BaseLegalFrameworkListGetById" and the run is not billable.
	/// </summary>
	public abstract class BaseLegalFrameworkListGetByIdBusinessTransactionGenerated : BusinessTransaction
	{
		///<summary>
		///Child constructor.
		///</summary>
		public BaseLegalFrameworkListGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.SupportData.BaseLegalFrameworkListGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		///<summary>
		///Child constructor.
		///</summary>
		public BaseLegalFrameworkListGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#region Properties

		/// <summary>
		/// Set by the caller before execution; an unset Id reaches the repository as 0.
		/// </summary>
		public BaseLegalFrameworkListGetByIdBusinessTransactionInput Input { get; set; }
		public BaseLegalFrameworkListGetByIdBusinessTransactionOuput Output { get; set; }

		#endregion

		///<summary>
		///Executes the flow for the BT and calls business logic.
		///</summary>
		protected override void ExecuteInternal()
		{
			// A new Output is made each run, before the lookup, so an exception from GetById
			// leaves QueryResult null.
			Output = new BaseLegalFrameworkListGetByIdBusinessTransactionOuput();

			// Id and the nullable GetAuditFields are forwarded without change.
			Output.QueryResult = BaseLegalFrameworkListGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
		}

		///<summary>
		///Credit Manage for events
		///</summary>
		protected override void CreditQueueManagement()
		{
			// Credit detail: CreditInfoDetail if it has visible text, otherwise UniqueId as a
			// string.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(),
				this.GetCompanyCode(),
				this.GetUserCode(),
				this.Name + "Event",
				this.Name,
				string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}

	public class BaseLegalFrameworkListGetByIdBusinessTransaction : BaseLegalFrameworkListGetByIdBusinessTransactionGenerated
	{
		public BaseLegalFrameworkListGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		/// <summary>
		/// Runs as a child of another transaction, reusing its three context objects with the
		/// default name.
		/// </summary>
		public BaseLegalFrameworkListGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		public BaseLegalFrameworkListGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
