/*
 * Looks up one BaseLegalFrameworkItem by its long Id. With Input set, ExecuteInternal creates a
 * fresh Output and fills QueryResult from BaseLegalFrameworkItemGenerated.Repository.GetById.
 * CreditQueueManagement passes the run to EventCreditManagementHelper.CreditEventAction. The
 * concrete subclass only contributes constructors.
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
	/// Default name is "Community.SupportData.BaseLegalFrameworkItemGetById" and the transaction is
	/// not billable, unless the 5-argument constructor supplies other values.
	/// </summary>
	public abstract class BaseLegalFrameworkItemGetByIdBusinessTransactionGenerated : BusinessTransaction
	{
		///<summary>
		///Child constructor.
		///</summary>
		public BaseLegalFrameworkItemGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.SupportData.BaseLegalFrameworkItemGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		///<summary>
		///Child constructor.
		///</summary>
		public BaseLegalFrameworkItemGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#region Properties

		/// <summary>
		/// Must be assigned before the transaction runs; Id is 0 if the caller never sets it.
		/// </summary>
		public BaseLegalFrameworkItemGetByIdBusinessTransactionInput Input { get; set; }
		public BaseLegalFrameworkItemGetByIdBusinessTransactionOuput Output { get; set; }

		#endregion

		///<summary>
		///Executes the flow for the BT and calls business logic.
		///</summary>
		protected override void ExecuteInternal()
		{
			// Output is rebuilt on each run and assigned before the lookup, so a repository that
			// throws leaves it with a null QueryResult.
			Output = new BaseLegalFrameworkItemGetByIdBusinessTransactionOuput();

			// Id and GetAuditFields go to the repository as they are, including a null
			// GetAuditFields.
			Output.QueryResult = BaseLegalFrameworkItemGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
		}

		///<summary>
		///Credit Manage for events
		///</summary>
		protected override void CreditQueueManagement()
		{
			// The event name is Name + "Event", so the default name yields
			// "Community.SupportData.BaseLegalFrameworkItemGetByIdEvent". The detail falls back to
			// UniqueId when CreditInfoDetail is null or whitespace.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(),
				this.GetCompanyCode(),
				this.GetUserCode(),
				this.Name + "Event",
				this.Name,
				string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}

	public class BaseLegalFrameworkItemGetByIdBusinessTransaction : BaseLegalFrameworkItemGetByIdBusinessTransactionGenerated
	{
		public BaseLegalFrameworkItemGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		/// <summary>
		/// Inherits the parent's application, session and process context.
		/// </summary>
		public BaseLegalFrameworkItemGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		public BaseLegalFrameworkItemGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
