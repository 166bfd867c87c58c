/*
 * Defines the transaction that starts a workflow process, given the id of a process instance. The
 * abstract generated base fixes the default name, holds Input and Output and sends credit
 * accounting to EventCreditManagementHelper. The concrete subclass overrides ExecuteInternal to
 * create an empty Output and load the process instance by id.
 */
using System;
using System.Xml;
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.Communication.Dispatcher.Client;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions
{
	/// <summary>
	/// Each constructor calls SetEventInfo, and the subclass constructors call it again after base.
	/// </summary>
	public abstract class StartProcessBusinessTransactionGenerated : BusinessTransaction
	{
		public StartProcessBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
			base("BusinessLine.WorkflowSupport.StartProcess", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public StartProcessBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public StartProcessBusinessTransactionInput Input { get; set; }
		public StartProcessBusinessTransactionOuput Output
		{
			get;
			set;
		}

		/// <summary>
		/// Throws until a subclass overrides it.
		/// </summary>
		protected override void ExecuteInternal()
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// The event name is Name plus "Event"; the detail falls back to UniqueId when
		/// CreditInfoDetail is null or whitespace.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), Name + "Event", Name,
				string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	public class StartProcessBusinessTransaction : StartProcessBusinessTransactionGenerated
	{
		public StartProcessBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
			base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Takes over the parent's context with the default name, not billable.
		/// </summary>
		public StartProcessBusinessTransaction(BusinessTransaction parent) :
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public StartProcessBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#region Private methods

		/// <summary>
		/// Input.ProcessInstanceId must be set before execution; Output has no fields, so it only
		/// signals that the run took place.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new StartProcessBusinessTransactionOuput();

			var process = AlneDex.Entities.Marketplace.Tendering.ProcessInstanceGenerated.Repository.GetById(Input.ProcessInstanceId);
		}

		#endregion
	}
}
