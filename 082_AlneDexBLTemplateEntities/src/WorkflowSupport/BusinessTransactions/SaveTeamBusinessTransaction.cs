/*
 * Saves a procedure team and hands its open approval tasks over to the owner of the approval
 * task's template. In a single transaction scope, ExecuteInternal persists the team and then, for
 * each open task from the template that is not Completed or Discarded, records a copy of the old
 * task, adds history and reassignment entries when the owner changes, rewrites the owner fields
 * and persists the task. Each handed-over task queues two notifications in _eventsToProcess, and
 * RaiseEvent later dispatches them in order. After the scope completes, the process info of the
 * current context is filled from the team's dossier.
 */
using System;
using System.Collections.Generic;
using System.Transactions;
using System.Xml;
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.Communication.Dispatcher.Client;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Caching;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions.Events;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace.ProcedureTeams;

namespace AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions
{
	/// <summary>
	/// The abstract base fixes the default name, holds Input and Output, and routes credit
	/// accounting exactly as the other transactions in this namespace do.
	/// </summary>
	public abstract class SaveTeamBusinessTransactionGenerated : BusinessTransaction
	{
		public SaveTeamBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
			base("BusinessLine.WorkflowSupport.SaveTeam", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public SaveTeamBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public SaveTeamBusinessTransactionInput Input { get; set; }
		public SaveTeamBusinessTransactionOuput Output
		{
			get;
			set;
		}

		protected override void ExecuteInternal()
		{
			throw new NotImplementedException();
		}

		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), Name + "Event", Name,
				string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}

		/// <summary>
		/// Casts this to SaveTeamBusinessTransaction, so it only works for instances of that
		/// subclass; the subclass overrides RaiseEvent without calling it, so on that subclass this
		/// single notification and base.RaiseEvent are not reached.
		/// </summary>
		protected override void RaiseEvent()
		{
			SaveTeamEventNotification eventNotification = new SaveTeamEventNotification(ApplicationInfo, SessionInfo, ProcessInfo, (SaveTeamBusinessTransaction)this);

			if (eventNotification.NeedProcessEvent())
			{
				eventNotification.RaiseEvent();
			}

			base.RaiseEvent();
		}
	}

	public class SaveTeamBusinessTransaction : SaveTeamBusinessTransactionGenerated
	{
		/// <summary>
		/// Created anew on each ExecuteInternal run and read by RaiseEvent, so RaiseEvent relies on
		/// a run that came before it.
		/// </summary>
		private List<SaveTeamEventNotification> _eventsToProcess;

		public SaveTeamBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
			base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		public SaveTeamBusinessTransaction(BusinessTransaction parent) :
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public SaveTeamBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#region Private methods

		/// <summary>
		/// Requires Input.ApprovalTask (with its Template) and Input.ProcedureTeam to be set.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new SaveTeamBusinessTransactionOuput();

			_eventsToProcess = new List<SaveTeamEventNotification>();


			// Open tasks are looked up by the approval task's identifier and the dossier
			// identifier before the scope opens, so the list is read outside the transaction.
			PagedList<AlneDex.Entities.Marketplace.Tendering.UserTask> OpenTasksFromTemplate =
				AlneDex.Entities.Marketplace.Tendering.UserTaskGenerated.Repository.GetOpenUserTasksFromTemplate(Input.ApprovalTask.UniqueIdentifier, Input.ProcedureTeam.PPIUniqueIdentifier);

			ProcedureProfileInstance dossier = ProcedureProfileInstanceGenerated.Repository.GetByUniqueIdentifier(Input.ProcedureTeam.PPIUniqueIdentifier);
			// The market stays null when the dossier has no Catalog or its Catalog has no
			// MetaModel; it is passed to every notification below.
			string dossierMarket = dossier.Catalog?.MetaModel != null ? dossier.Catalog.MetaModel.MarketCode.ToString() : null;

			// The team save and all task updates commit together or not at all.
			using (TransactionScope tScope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				// The team is persisted before any task, and also when the loop finds no open
				// task.
				Input.ProcedureTeam.Persist();

				if (OpenTasksFromTemplate != null && OpenTasksFromTemplate.Count > 0)
				{
					foreach (AlneDex.Entities.Marketplace.Tendering.UserTask OpenUserTask in OpenTasksFromTemplate)
					{
						// Tasks in the Completed or Discarded approval state are skipped;
						// tasks in any other state are handed over.
						if (OpenUserTask.ApprovalState == AlneDex.Entities.Marketplace.Tendering.ApprovalStateEnum.Completed || OpenUserTask.ApprovalState == AlneDex.Entities.Marketplace.Tendering.ApprovalStateEnum.Discarded)
							continue;

						// The copy is taken before any change, so the first notification carries
						// the task's previous owner and state.
						var oldTaskClone = OpenUserTask.Clone(false);
						// Example: three open tasks, one of them Completed, give two handed-over
						// tasks and four queued notifications, an old/new pair for each.
						_eventsToProcess.Add(new SaveTeamEventNotification(this, oldTaskClone, dossierMarket, true,null));

						// The history entry is added only when the owner really changes, and it
						// records the task's current state and the acting user's id.
						if (OpenUserTask.OwnerCode != Input.ApprovalTask.Template.OwnerCode)
						{
							AlneDex.Entities.Marketplace.References.UserRef userRef = AlneDex.Entities.Marketplace.References.UserRefGenerated.Repository.GetUserRefByCode(BusinessTransaction.CurrentContext.GetUserCode());

							if (OpenUserTask.History == null)
								OpenUserTask.History = new EntityList<AlneDex.Entities.Marketplace.Tendering.UserTaskHistoryEntry>();
							OpenUserTask.History.Add(new AlneDex.Entities.Marketplace.Tendering.UserTaskHistoryEntry
							{
								Action = AlneDex.Entities.Marketplace.Tendering.UserTaskHistoryActionEnum.Reassigned,
								UserId = userRef.Id,
								Date = DateTime.UtcNow,
								ResultTaskState = OpenUserTask.State
							});
						}

						//criamos uma "reassigment" SE a configuração estiver com valor 1 e se o owner for diferente nas duas tasks
						if (CompanySessionResourceCacheManager.Instance.Get(LoginCompanyCode).UserTaskReassignmentIsActive && OpenUserTask.OwnerCode != Input.ApprovalTask.Template.OwnerCode)
						{
							var reAssignment = new AlneDex.Entities.Marketplace.Tendering.UserTaskReassignment();
							reAssignment.OwnerName = Input.ApprovalTask.Template.OwnerLabel;
							reAssignment.OwnerCode = Input.ApprovalTask.Template.OwnerCode;
							reAssignment.ReassignDate = DateTime.UtcNow;
							reAssignment.OwnerType = Input.ApprovalTask.Template.OwnerType;
							reAssignment.ReassignCompanyCode = BusinessTransaction.CurrentContext.GetCompanyCode();
							reAssignment.ReassignUserCode = BusinessTransaction.CurrentContext.GetUserCode();

							OpenUserTask.Reassignments.Add(reAssignment);
						}

						// The owner fields are overwritten even when the owner code already
						// matches, so the company code and owner type are brought in line with the
						// template as well.
						OpenUserTask.OwnerCode = Input.ApprovalTask.Template.OwnerCode;
						OpenUserTask.OwnerCompanyCode = Input.ApprovalTask.Template.OwnerCompanyCode;
						OpenUserTask.OwnerType = Input.ApprovalTask.Template.OwnerType;
						OpenUserTask.Persist();

						// Queued after Persist, so it carries the updated task and the acting
						// user's code, with the flag set to false.
						_eventsToProcess.Add(new SaveTeamEventNotification(this, OpenUserTask, dossierMarket, false, BusinessTransaction.CurrentContext.GetUserCode()));
					}
				}

				// Without Complete, disposing the scope rolls back the team and all task changes.
				tScope.Complete();
			}

			// Runs after the scope is done; it reloads the dossier by PPIId and records its
			// identifier and the team in the current context's process info.
			if (Input.ProcedureTeam.PPI != null)
			{
				ProcedureProfileInstance ppi = ProcedureProfileInstanceGenerated.Repository.GetById(Input.ProcedureTeam.PPIId.Value);
				EventHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext, ppi.UniqueIdentifier, null, Input.ProcedureTeam,  null);
			}

			// The same team object that was given in Input is returned.
			Output.SavedProcedureTeam = Input.ProcedureTeam;

		}
		/// <summary>
		/// Dispatches the queued notifications in the order they were added, old copy then updated
		/// task for each task.
		/// </summary>
		protected override void RaiseEvent()
		{
			if (_eventsToProcess.Count > 0)
			{
				foreach (SaveTeamEventNotification eventToRaise in _eventsToProcess)
				{
					eventToRaise.RaiseEvent();

				}
			}
		}


		#endregion
	}
}
