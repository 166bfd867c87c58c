/*
 * Reads all BaseLegalFrameworkList records through
 * BaseLegalFrameworkListGenerated.Repository.GetAll. Once Input is set, ExecuteInternal places the
 * returned CustomList in a fresh Output, and CreditQueueManagement sends the run to
 * EventCreditManagementHelper.CreditEventAction. The concrete class just forwards constructors.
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
	/// The default transaction name is "Community.SupportData.BaseLegalFrameworkListGetAll" with
	/// isBillable false; the 5-argument constructor overrides both.
	/// </summary>
	public abstract class BaseLegalFrameworkListGetAllBusinessTransactionGenerated : BusinessTransaction
	{
		///<summary>
		///Child constructor.
		///</summary>
		public BaseLegalFrameworkListGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.SupportData.BaseLegalFrameworkListGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		///<summary>
		///Child constructor.
		///</summary>
		public BaseLegalFrameworkListGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#region Properties

		/// <summary>
		/// Needed even without a key, since ExecuteInternal reads Input.GetAuditFields; a null
		/// Input throws there.
		/// </summary>
		public BaseLegalFrameworkListGetAllBusinessTransactionInput Input { get; set; }
		public BaseLegalFrameworkListGetAllBusinessTransactionOuput Output { get; set; }

		#endregion

		///<summary>
		///Executes the flow for the BT and calls business logic.
		///</summary>
		protected override void ExecuteInternal()
		{
			// Replacing Output first means a failed GetAll leaves a new Output whose QueryResult
			// is null, never the previous run's list.
			Output = new BaseLegalFrameworkListGetAllBusinessTransactionOuput();

			// No key or filter is sent; GetAuditFields goes through unchanged, including when it
			// is null.
			Output.QueryResult = BaseLegalFrameworkListGenerated.Repository.GetAll(Input.GetAuditFields);
		}

		///<summary>
		///Credit Manage for events
		///</summary>
		protected override void CreditQueueManagement()
		{
			// Example: with the default name the event is
			// "Community.SupportData.BaseLegalFrameworkListGetAllEvent". A blank CreditInfoDetail
			// is replaced by UniqueId.ToString().
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(),
				this.GetCompanyCode(),
				this.GetUserCode(),
				this.Name + "Event",
				this.Name,
				string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}

	public class BaseLegalFrameworkListGetAllBusinessTransaction : BaseLegalFrameworkListGetAllBusinessTransactionGenerated
	{
		public BaseLegalFrameworkListGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		/// <summary>
		/// Copies context from the parent; the name and billing flag are the defaults.
		/// </summary>
		public BaseLegalFrameworkListGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		public BaseLegalFrameworkListGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
