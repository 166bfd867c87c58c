/*
 * Looks up one BaseContractTypeList by its numeric Id. The caller sets Input first. When the
 * transaction executes, ExecuteInternal puts a fresh Output in place holding the result of
 * BaseContractTypeListGenerated.Repository.GetById. CreditQueueManagement passes the run to
 * EventCreditManagementHelper.CreditEventAction. The concrete class adds only constructors.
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
	/// The 3-argument constructor fixes the transaction name and passes false for isBillable; the
	/// 5-argument one lets the caller choose both.
	/// </summary>
	public abstract class BaseContractTypeListGetByIdBusinessTransactionGenerated : BusinessTransaction
	{
		///<summary>
		///Child constructor.
		///</summary>
		public BaseContractTypeListGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.SupportData.BaseContractTypeListGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		///<summary>
		///Child constructor.
		///</summary>
		public BaseContractTypeListGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#region Properties

		public BaseContractTypeListGetByIdBusinessTransactionInput Input { get; set; }
		public BaseContractTypeListGetByIdBusinessTransactionOuput Output { get; set; }

		#endregion

		///<summary>
		///Executes the flow for the BT and calls business logic.
		///</summary>
		protected override void ExecuteInternal()
		{
			// Output is replaced on every run and is assigned before the query, so a repository
			// that throws leaves a new Output whose QueryResult is null.
			Output = new BaseContractTypeListGetByIdBusinessTransactionOuput();

			// Input must be set first, or reading Input.Id throws; a null GetAuditFields goes to
			// the repository unchanged.
			Output.QueryResult = BaseContractTypeListGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
		}

		///<summary>
		///Credit Manage for events
		///</summary>
		protected override void CreditQueueManagement()
		{
			// With the default name the event is
			// "Community.SupportData.BaseContractTypeListGetByIdEvent"; the detail falls back to
			// UniqueId as text when CreditInfoDetail is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(),
				this.GetCompanyCode(),
				this.GetUserCode(),
				this.Name + "Event",
				this.Name,
				string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}

	public class BaseContractTypeListGetByIdBusinessTransaction : BaseContractTypeListGetByIdBusinessTransactionGenerated
	{
		public BaseContractTypeListGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		/// <summary>
		/// Reuses the parent's ApplicationInfo, SessionInfo and ProcessInfo, with the default name
		/// and isBillable false.
		/// </summary>
		public BaseContractTypeListGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		public BaseContractTypeListGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
