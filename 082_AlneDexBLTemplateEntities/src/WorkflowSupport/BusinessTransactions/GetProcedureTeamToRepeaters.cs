/*
 * Defines the business transaction that loads a procedure team by id and turns it into the form
 * DossierHelper.InitiateTeamToRepeaters produces, returning it in Output.ProcedureTeam. The
 * abstract generated base fixes the default transaction name, holds Input and Output and sends
 * credit accounting to EventCreditManagementHelper. The concrete subclass supplies
 * ExecuteInternal, and callers set Input before execution.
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
using AlneDex.Entities.Marketplace.ProcedureTeams;

namespace AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions
{
	/// <summary>
	/// Both constructors call SetEventInfo, and the derived constructors call it again, so one
	/// construction through the subclass runs it twice.
	/// </summary>
	public abstract class GetProcedureTeamToRepeatersBusinessTransactionGenerated : BusinessTransaction
	{
		public GetProcedureTeamToRepeatersBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
			base("BusinessLine.WorkflowSupport.GetProcedureTeamToRepeaters", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public GetProcedureTeamToRepeatersBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public GetProcedureTeamToRepeatersBusinessTransactionInput Input { get; set; }
		public GetProcedureTeamToRepeatersBusinessTransactionOuput Output
		{
			get;
			set;
		}

		/// <summary>
		/// Throws until a subclass overrides it; the concrete subclass below does so.
		/// </summary>
		protected override void ExecuteInternal()
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// The event name is the transaction name plus "Event", for example
		/// "BusinessLine.WorkflowSupport.GetProcedureTeamToRepeatersEvent"; the detail is
		/// CreditInfoDetail, or UniqueId as a string when it is null or whitespace.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), Name + "Event", Name,
				string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	public class GetProcedureTeamToRepeatersBusinessTransaction : GetProcedureTeamToRepeatersBusinessTransactionGenerated
	{
		public GetProcedureTeamToRepeatersBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
			base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Reuses the parent's application, session and process context but takes the default name
		/// and is not billable.
		/// </summary>
		public GetProcedureTeamToRepeatersBusinessTransaction(BusinessTransaction parent) :
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public GetProcedureTeamToRepeatersBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#region Private methods

		/// <summary>
		/// Needs Input.ProcedureTeamId to be set first; Output is replaced on each run.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new GetProcedureTeamToRepeatersBusinessTransactionOuput();
			Output.ProcedureTeam =
				DossierHelper.InitiateTeamToRepeaters(AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamGenerated.Repository.GetById(Input.ProcedureTeamId));

		}

		#endregion
	}
}
