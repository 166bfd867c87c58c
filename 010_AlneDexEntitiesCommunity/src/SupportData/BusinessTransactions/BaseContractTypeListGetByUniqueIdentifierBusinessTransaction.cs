/*
 * Looks up one BaseContractTypeList by its string UniqueIdentifier. After the caller sets Input,
 * ExecuteInternal builds a fresh Output and stores the result of
 * BaseContractTypeListGenerated.Repository.GetByUniqueIdentifier in QueryResult.
 * CreditQueueManagement hands the run to EventCreditManagementHelper.CreditEventAction. The
 * concrete class only supplies constructors.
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
	/// The short constructor fixes the name
	/// "Community.SupportData.BaseContractTypeListGetByUniqueIdentifier" with isBillable false; the
	/// long one takes both from the caller.
	/// </summary>
	public abstract class BaseContractTypeListGetByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
	{
		///<summary>
		///Child constructor.
		///</summary>
		public BaseContractTypeListGetByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.SupportData.BaseContractTypeListGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		///<summary>
		///Child constructor.
		///</summary>
		public BaseContractTypeListGetByUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#region Properties

		public BaseContractTypeListGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }
		/// <summary>
		/// Nothing here sets it before ExecuteInternal, so it starts null.
		/// </summary>
		public BaseContractTypeListGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

		#endregion

		///<summary>
		///Executes the flow for the BT and calls business logic.
		///</summary>
		protected override void ExecuteInternal()
		{
			// Each run replaces Output before querying, so an exception from the repository leaves
			// a new Output whose QueryResult is null.
			Output = new BaseContractTypeListGetByUniqueIdentifierBusinessTransactionOuput();

			// Reading Input.UniqueIdentifier throws if Input was never set; a null or empty
			// identifier and a null GetAuditFields are passed on to the repository as they are.
			Output.QueryResult = BaseContractTypeListGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier, Input.GetAuditFields);
		}

		///<summary>
		///Credit Manage for events
		///</summary>
		protected override void CreditQueueManagement()
		{
			// The event name is Name plus "Event". The detail is CreditInfoDetail, unless it is
			// null, empty or whitespace, in which case UniqueId as text is used.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(),
				this.GetCompanyCode(),
				this.GetUserCode(),
				this.Name + "Event",
				this.Name,
				string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}

	public class BaseContractTypeListGetByUniqueIdentifierBusinessTransaction : BaseContractTypeListGetByUniqueIdentifierBusinessTransactionGenerated
	{
		public BaseContractTypeListGetByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		/// <summary>
		/// Builds a child transaction that shares the parent's ApplicationInfo, SessionInfo and
		/// ProcessInfo, with the default name and isBillable false.
		/// </summary>
		public BaseContractTypeListGetByUniqueIdentifierBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		public BaseContractTypeListGetByUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
