/*
 * Fetches every BaseLegalFrameworkItem through BaseLegalFrameworkItemGenerated.Repository.GetAll.
 * The caller sets Input, whose only value is GetAuditFields. ExecuteInternal then puts the
 * resulting CustomList into a fresh Output, and CreditQueueManagement reports the run through
 * EventCreditManagementHelper. The concrete class adds only constructors.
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
	/// Without a btName the transaction is named
	/// "Community.SupportData.BaseLegalFrameworkItemGetAll" and is not billable.
	/// </summary>
	public abstract class BaseLegalFrameworkItemGetAllBusinessTransactionGenerated : BusinessTransaction
	{
		///<summary>
		///Child constructor.
		///</summary>
		public BaseLegalFrameworkItemGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.SupportData.BaseLegalFrameworkItemGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		///<summary>
		///Child constructor.
		///</summary>
		public BaseLegalFrameworkItemGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#region Properties

		/// <summary>
		/// Still required although no key is read, because ExecuteInternal dereferences it for
		/// GetAuditFields.
		/// </summary>
		public BaseLegalFrameworkItemGetAllBusinessTransactionInput Input { get; set; }
		public BaseLegalFrameworkItemGetAllBusinessTransactionOuput Output { get; set; }

		#endregion

		///<summary>
		///Executes the flow for the BT and calls business logic.
		///</summary>
		protected override void ExecuteInternal()
		{
			// A new Output per run discards any earlier list. It exists before the query, so a
			// failed query leaves QueryResult null.
			Output = new BaseLegalFrameworkItemGetAllBusinessTransactionOuput();

			// No filter or key is applied here; a null GetAuditFields is forwarded unchanged.
			Output.QueryResult = BaseLegalFrameworkItemGenerated.Repository.GetAll(Input.GetAuditFields);
		}

		///<summary>
		///Credit Manage for events
		///</summary>
		protected override void CreditQueueManagement()
		{
			// The detail argument is CreditInfoDetail, or UniqueId as a string when that is null,
			// empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(),
				this.GetCompanyCode(),
				this.GetUserCode(),
				this.Name + "Event",
				this.Name,
				string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}

	public class BaseLegalFrameworkItemGetAllBusinessTransaction : BaseLegalFrameworkItemGetAllBusinessTransactionGenerated
	{
		public BaseLegalFrameworkItemGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		/// <summary>
		/// Child form: takes the three context objects from the parent, along with the default
		/// name.
		/// </summary>
		public BaseLegalFrameworkItemGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		public BaseLegalFrameworkItemGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
