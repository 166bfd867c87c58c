/*
 * Fetches one file base configuration by numeric id as a named business transaction. The caller
 * assigns Input, and then ExecuteInternal builds a new Output holding the record GetById returns
 * for Input.Id and Input.GetAuditFields. CreditQueueManagement reports the transaction's credit
 * event.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	using System.Net.Mail;
	using System.Transactions;

	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Collections;

	public abstract class FileBaseConfigurationsGetByIdBusinessTransactionGenerated : BusinessTransaction
	{

		/// <summary>
		/// Fixed transaction name, with isBillable passed as false.
		/// </summary>
		public FileBaseConfigurationsGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Common.FileBaseConfigurationsGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public FileBaseConfigurationsGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}


		public FileBaseConfigurationsGetByIdBusinessTransactionInput Input { get; set; }
		public FileBaseConfigurationsGetByIdBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// A null Input throws NullReferenceException. An unassigned Id is 0 and is sent unchanged.
		/// Output is rebuilt on every run.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new FileBaseConfigurationsGetByIdBusinessTransactionOuput();

			Output.QueryResult = FileBaseConfigurationsGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);

		}

		protected override void CreditQueueManagement()
		{
			// Sends Name followed by "Event". The detail falls back to UniqueId when
			// CreditInfoDetail is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(
				GetCreditParameterization(),
				GetCompanyCode(),
				GetUserCode(),
				Name + "Event",
				Name,
				string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}

	}

	/// <summary>
	/// SetEventInfo is called by the base constructor and again by each constructor here.
	/// </summary>
	public class FileBaseConfigurationsGetByIdBusinessTransaction : FileBaseConfigurationsGetByIdBusinessTransactionGenerated
	{
		public FileBaseConfigurationsGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Takes the parent transaction's three info objects as its own context.
		/// </summary>
		public FileBaseConfigurationsGetByIdBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public FileBaseConfigurationsGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
