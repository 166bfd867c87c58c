/*
 * Fetches one BaseLegalFrameworkList by its string UniqueIdentifier. ExecuteInternal needs Input
 * to be set; it builds a new Output and stores the result of
 * BaseLegalFrameworkListGenerated.Repository.GetByUniqueIdentifier in QueryResult.
 * CreditQueueManagement reports the run to EventCreditManagementHelper.CreditEventAction. The
 * concrete class holds only constructors.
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
	/// The short constructor names the transaction
	/// "Community.SupportData.BaseLegalFrameworkListGetByUniqueIdentifier" with isBillable false;
	/// the long one takes both values from the caller.
	/// </summary>
	public abstract class BaseLegalFrameworkListGetByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
	{
		///<summary>
		///Child constructor.
		///</summary>
		public BaseLegalFrameworkListGetByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.SupportData.BaseLegalFrameworkListGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		///<summary>
		///Child constructor.
		///</summary>
		public BaseLegalFrameworkListGetByUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#region Properties

		/// <summary>
		/// Must be set before the run; as far as this class is concerned, UniqueIdentifier may be
		/// null or empty.
		/// </summary>
		public BaseLegalFrameworkListGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }
		public BaseLegalFrameworkListGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

		#endregion

		///<summary>
		///Executes the flow for the BT and calls business logic.
		///</summary>
		protected override void ExecuteInternal()
		{
			// Assigning a fresh Output before the query means a failure leaves a new Output with a
			// null QueryResult, not stale data.
			Output = new BaseLegalFrameworkListGetByUniqueIdentifierBusinessTransactionOuput();

			// Throws if Input is null; otherwise both values are handed to the repository
			// untouched.
			Output.QueryResult = BaseLegalFrameworkListGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier, Input.GetAuditFields);
		}

		///<summary>
		///Credit Manage for events
		///</summary>
		protected override void CreditQueueManagement()
		{
			// The event name is Name + "Event" and the action name is Name itself. The detail
			// defaults to UniqueId when CreditInfoDetail is null or whitespace.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(),
				this.GetCompanyCode(),
				this.GetUserCode(),
				this.Name + "Event",
				this.Name,
				string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}

	public class BaseLegalFrameworkListGetByUniqueIdentifierBusinessTransaction : BaseLegalFrameworkListGetByUniqueIdentifierBusinessTransactionGenerated
	{
		public BaseLegalFrameworkListGetByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		/// <summary>
		/// Child constructor: shares the parent's ApplicationInfo, SessionInfo and ProcessInfo
		/// under the default name, not billable.
		/// </summary>
		public BaseLegalFrameworkListGetByUniqueIdentifierBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		public BaseLegalFrameworkListGetByUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
