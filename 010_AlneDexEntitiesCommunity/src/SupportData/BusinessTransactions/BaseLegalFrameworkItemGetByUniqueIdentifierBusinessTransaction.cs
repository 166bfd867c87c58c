/*
 * Looks up one BaseLegalFrameworkItem by its string UniqueIdentifier. The caller fills Input, and
 * ExecuteInternal sets Output to a new object holding the result of
 * BaseLegalFrameworkItemGenerated.Repository.GetByUniqueIdentifier. CreditQueueManagement records
 * the run through EventCreditManagementHelper. The logic sits in the abstract generated class; the
 * concrete class adds constructors.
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
	/// The 3-argument constructor uses the name
	/// "Community.SupportData.BaseLegalFrameworkItemGetByUniqueIdentifier" and isBillable false.
	/// </summary>
	public abstract class BaseLegalFrameworkItemGetByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
	{
		///<summary>
		///Child constructor.
		///</summary>
		public BaseLegalFrameworkItemGetByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.SupportData.BaseLegalFrameworkItemGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		///<summary>
		///Child constructor.
		///</summary>
		public BaseLegalFrameworkItemGetByUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#region Properties

		public BaseLegalFrameworkItemGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }
		/// <summary>
		/// Starts null; within this class only ExecuteInternal sets it.
		/// </summary>
		public BaseLegalFrameworkItemGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

		#endregion

		///<summary>
		///Executes the flow for the BT and calls business logic.
		///</summary>
		protected override void ExecuteInternal()
		{
			// A fresh Output per run means results never carry over. Since it is set before the
			// query, a thrown exception leaves QueryResult null.
			Output = new BaseLegalFrameworkItemGetByUniqueIdentifierBusinessTransactionOuput();

			// Input has to be set, or this line throws; a null or empty UniqueIdentifier is
			// forwarded as it is.
			Output.QueryResult = BaseLegalFrameworkItemGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier, Input.GetAuditFields);
		}

		///<summary>
		///Credit Manage for events
		///</summary>
		protected override void CreditQueueManagement()
		{
			// The credit detail is CreditInfoDetail when it has non-whitespace text; otherwise it
			// is the transaction's UniqueId converted to a string.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(),
				this.GetCompanyCode(),
				this.GetUserCode(),
				this.Name + "Event",
				this.Name,
				string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}

	public class BaseLegalFrameworkItemGetByUniqueIdentifierBusinessTransaction : BaseLegalFrameworkItemGetByUniqueIdentifierBusinessTransactionGenerated
	{
		public BaseLegalFrameworkItemGetByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		/// <summary>
		/// Lets one transaction start another within the same application, session and process
		/// context, under the default name and not billable.
		/// </summary>
		public BaseLegalFrameworkItemGetByUniqueIdentifierBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		public BaseLegalFrameworkItemGetByUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
