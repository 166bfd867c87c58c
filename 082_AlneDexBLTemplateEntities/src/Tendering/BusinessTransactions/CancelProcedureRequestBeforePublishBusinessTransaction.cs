/*
 * Cancels a procedure request that has not yet been published, as a business transaction driven by
 * its Input. Lazily loaded properties fetch the request, profile instance, inbox, approval
 * workflow and buyer dossier and cache them, so every step works on the same entity instances.
 * ExecuteInternal first changes these in memory (request state and cancel data, matching opening
 * phases, a running workflow and its open tasks). It then persists them, runs a nested
 * document-change commit, checks that the request reached Canceled and registers process info, all
 * in one transaction scope. On any failure inside that scope it restores the old request state in
 * a separate transaction and reports a translated error instead of rethrowing.
 */
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Workflow;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using System;
using System.Transactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.Translator.Services.Contracts.Core;
using BuyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier;
using ProcedureInbox = AlneDex.Entities.Marketplace.Tendering.ProcedureInbox;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{

	public partial class CancelProcedureRequestBeforePublishBusinessTransaction : CancelProcedureRequestBeforePublishBusinessTransactionGenerated
	{
		public CancelProcedureRequestBeforePublishBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{	
			this.SetEventInfo();
		}
		
		public CancelProcedureRequestBeforePublishBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{	
			this.SetEventInfo();
		}
		
		public CancelProcedureRequestBeforePublishBusinessTransaction(System.String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, System.Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{	
			this.SetEventInfo();
		}

		private ProcedureRequest _procedureRequest;
		private ProcedureProfileInstance _procedureProfileInstance;
		private ProcedureInbox _procedureInbox;
		private ApprovalWorkflowInstance _approvalWorkflowInstance;
		private BuyerDossier _buyerDossier;

		/// <summary>
		/// Loads procedure request.
		/// </summary>
		public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest Request
		{
			get
			{
				if (_procedureRequest == null)
				{
					// Looked up by Input.RequestUniqueIdentifier through the access-controlled
					// query; the result is cached, so the state changes made later are the ones
					// that get persisted.
					_procedureRequest = AlneDex.Entities.Marketplace.Tendering.ProcedureRequest.Repository.ProcedureRequestGeByUniqueIdentifierWithAccessControl(new AlneDex.Entities.Marketplace.Tendering.ProcedureRequestGeByUniqueIdentifierWithAccessControlQueryParameters{ UniqueIdentifier = Input.RequestUniqueIdentifier});
					
					if (_procedureRequest == null)
					{
						throw new Exception(string.Format("Could not load procedure request with unique identifier '{0}'", Input.RequestUniqueIdentifier));
					}
				}
					
				return _procedureRequest;
			}
		}

		/// <summary>
		/// Loads procedureProfileInstance
		/// </summary>
		public AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance PPI
		{
			get
			{
				if (_procedureProfileInstance == null)
				{
					// Uses the PPI of Input.CurrentStep, so CurrentStep must be set; a missing
					// instance throws rather than returning null.
					_procedureProfileInstance = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetByUniqueIdentifier(Input.CurrentStep.PPI);

					if (_procedureProfileInstance == null)
					{
						throw new Exception(string.Format("Could not load procedure profile instance with unique identifier '{0}'", Input.CurrentStep.PPI));
					}
				}
					
				return _procedureProfileInstance;
			}
		}

		/// <summary>
		/// Loads procedure inbox.
		/// </summary>
		public AlneDex.Entities.Marketplace.Tendering.ProcedureInbox Inbox
		{
			get
			{
				if (_procedureInbox == null)
				{
					// Unlike the request and profile instance, a missing inbox is allowed; a null
					// result is not cached, so each access repeats the query.
					_procedureInbox = AlneDex.Entities.Marketplace.Tendering.ProcedureInbox.Repository.GetProcedureInboxByPPI(Input.CurrentStep.PPI);
				}
					
				return _procedureInbox;
			}
		}

		/// <summary>
		/// Loads approval workflow instance.
		/// </summary>
		public AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowInstance ApprovalWorkflow
		{
			get
			{
				// Queried only when an inbox exists, because the inbox identifier is the document
				// key, and keyed by the request's PPI rather than Input.CurrentStep.PPI. A null
				// result is allowed, and both users below check for it.
				if (_approvalWorkflowInstance == null && this.Inbox != null)
				{
					_approvalWorkflowInstance = AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowInstance.Repository.GetApprovalWorkflowInstanceByDocumentAndPIIUniqueIdentifiers(new AlneDex.Entities.Marketplace.Workflow.GetApprovalWorkflowInstanceByDocumentAndPIIUniqueIdentifiersQueryParameters{
						DocumentUniqueIdentifier = this.Inbox.UniqueIdentifier,
						ProcedureProfileInstanceUniqueIdentifier = this.Request.PPI
					});
				}
					
				return _approvalWorkflowInstance;
			}
		}

		/// <summary>
		/// Loads buyer dossier.
		/// </summary>
		public AlneDex.Entities.Marketplace.Tendering.BuyerDossier BuyerDossier
		{
			get
			{
				// A blank BuyerDossierUniqueIdentifier yields null without a query; a non-blank
				// identifier with no matching dossier throws.
				if (_buyerDossier == null && !string.IsNullOrWhiteSpace(this.Request.BuyerDossierUniqueIdentifier))
				{
					_buyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier.Repository.GetByUniqueIdentifier(this.Request.BuyerDossierUniqueIdentifier);

					if (_buyerDossier == null)
					{
						throw new Exception(string.Format("Could not load buyer dossier with unique identifier '{0}'", this.Request.BuyerDossierUniqueIdentifier));
					}
				}
					
				return _buyerDossier;
			}
		}

		protected override void ExecuteInternal()
		{
			//Set output with default values
			Output = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CancelProcedureRequestBeforePublishBusinessTransactionOuput();

			//Memorize old state for rollback
			string oldRequestState = this.Request.State;
			// .Value throws if the request has no base state, so such a request fails here before
			// anything changes.
			AlneDex.Entities.Marketplace.Tendering.ProcedureRequestStateEnum oldRequestBaseState = this.Request.BaseState.Value;
			
			// These three steps only change cached entities in memory and run before the try
			// block, so an exception from them propagates to the caller without the rollback or
			// ErrorMessage below.
			ChangeRequestState();

			CancelProcedureInboxPhases();

			CancelApprovalWorkflowInstance();
			 
			try
			{
				// Required joins any ambient transaction; the writes, the nested commit, the
				// post-condition check and the process registration share it, and leaving the
				// block without Complete rolls them all back together.
				using (TransactionScope tc = new TransactionScope(TransactionScopeOption.Required, Fenlalio.CommonLibrary.Entities.BaseEntity.DefaultTransactionOptions))
				{
					if (this.Request.Announcement != null && this.Request.Announcement.IsDirty)
					{
						this.Request.Announcement.Persist();
					}

					this.Request.Persist();

					if (this.Inbox != null && this.Inbox.IsDirty)
					{
						this.Inbox.Persist();
					}

					if (this.ApprovalWorkflow != null)
					{
						if (this.ApprovalWorkflow.IsDirty)
						{
							this.ApprovalWorkflow.Persist();
						}

						// Dirty user tasks are persisted separately by walking every group and
						// task, whether or not the workflow itself was dirty.
						this.ApprovalWorkflow.Groups.ForEach(p_group =>
							{
								p_group.Tasks.ForEach(p_task =>
									{
										if (p_task.UserTask != null && p_task.UserTask.IsDirty)
										{
											p_task.UserTask.Persist();
										}
									});
							});
					}

					// Passing this as parent gives the nested transaction the same application,
					// session and process info; its redirect and error outputs are then copied to
					// this transaction's Output.
					using (CommitDocumentInstanceChangeBusinessTransaction bt = new CommitDocumentInstanceChangeBusinessTransaction(this))
					{
						bt.Input = new CommitDocumentInstanceChangeBusinessTransactionInput();
						bt.Input.CurrentStep = this.Input.CurrentStep;
						bt.Input.Document = this.Request;
						bt.Input.ChangeEffectiveDate = DateTime.UtcNow;

						bt.Execute();

						//copy outputs
						this.Output.NeedsRedirectToDorviFen = bt.Output.NeedsRedirectToDorviFen;
						this.Output.DorviFen = bt.Output.DorviFen;
						this.Output.ErrorMessage = bt.Output.ErrorMessage;

					}

					// Throws unless the derived base state is Canceled; because the throw happens
					// inside the scope, Complete is skipped, every write above is rolled back and
					// the catch runs.
					this.ValidatePosConditions();

					this.RegisterPOT();

					tc.Complete();
				}

			}
			catch (Exception ex)
			{
				// RequiresNew gives the restore its own transaction, independent of the scope just
				// abandoned and of any ambient one, so it commits on its own.
				using (TransactionScope tc = new TransactionScope(TransactionScopeOption.RequiresNew, Fenlalio.CommonLibrary.Entities.BaseEntity.DefaultTransactionOptions))
				{
					// Reloaded by Id instead of reusing the cached Request, whose in-memory state
					// still holds the cancellation changes.
					ProcedureRequest idRequest = ProcedureRequest.Repository.GetById(this.Request.Id, repairEntityRelations: true, readFrozen: true);

					idRequest.State = oldRequestState;
					idRequest.BaseState = oldRequestBaseState;

					idRequest.Persist();

					tc.Complete();
				}

				// The exception is logged and swallowed; the caller learns of the failure only
				// through Output.ErrorMessage.
				LogHelper.Instance.Error(ex);
				
				// Uses the user-defined translated sentence, falling back to its default value
				// when the translator returns null, with the request identifier as format argument
				// {0}.
				Output.ErrorMessage = string.Format(TranslatorManager.GetSentenceValue(AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages.ProcedureRequestCancelBeforeStateError, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.UserDefined)
						?? AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages.ProcedureRequestCancelBeforeStateError_DefaultValue, this.Input.RequestUniqueIdentifier);
			}
		}

		/// <summary>
		/// Change Procedure Request State
		/// </summary>
		private void ChangeRequestState()
		{
			// State must be set first, because GetBaseState below derives BaseState from this
			// state name, the document's profile name and the profile instance.
			this.Request.State = Input.RequestNextState;

			ProcedureProfileHelper.ChangeDocumentAccordingToAction(this.PPI, this.Request, AlneDex.ProcurementProcedureProfile.MetaModel.ActionNameEnum.CancelBeforePublish);
			
			// For the transaction to succeed this must yield Canceled, which ValidatePosConditions
			// checks after persisting; any other mapping of RequestNextState rolls the
			// cancellation back.
			this.Request.BaseState = ProcedureProfileHelper.GetBaseState<AlneDex.Entities.Marketplace.Tendering.ProcedureRequestStateEnum>(this.Request.ProfileDocUniqueName, this.Request.State, this.PPI);

			// Replaces any existing cancel data; AfterPublish is false on this path, the company
			// and user codes come from the current business transaction context, and the date is
			// in UTC.
			this.Request.ProcedureRequestCancelData = new AlneDex.Entities.Marketplace.Tendering.ProcedureRequestCancelData
			{
				AfterPublish = false,
				CancelCompanyCode = Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetCompanyCode(),
				CancelDate =  DateTime.UtcNow,
				CancelUserCode = Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetUserCode(),
			};

			if (this.Request.Announcement != null)
			{
				// Detaches the announcement from the request; ExecuteInternal persists the
				// announcement if this leaves it dirty.
				this.Request.Announcement.RequestReference = null;
				this.Request.Announcement.IsRelatedToRequest = false;
			}
		}

		/// <summary>
		/// Cancel associated procedure inbox phases.
		/// </summary>
		private void CancelProcedureInboxPhases()
		{
			if (this.Inbox != null && this.Inbox.OpeningPhases != null && this.Inbox.OpeningPhases.Count > 0)
			{
				CustomList<OpeningPhase> openings;
				// Only phases tied to this request are cancelled, so phases of other requests in
				// the same inbox keep their state; a null or empty phase list skips the step.
				openings = this.Inbox.OpeningPhases.FindAll(o => o.RequestUniqueIdentifier == this.Request.UniqueIdentifier);

				foreach (var opening in openings)
				{
					opening.BaseState = AlneDex.Entities.Marketplace.Tendering.OpeningPhaseStateEnum.Cancelled;
				}
			}
		}

		//Cancel Pending Approval Workflow Instances.
		private void CancelApprovalWorkflowInstance()
		{
			AlneDex.Entities.Marketplace.Tendering.UserTask task = null;

			if (this.ApprovalWorkflow != null && this.ApprovalWorkflow.State == AlneDex.Entities.Marketplace.Workflow.WorkflowStateEnum.Running)
			{
				this.ApprovalWorkflow.State = AlneDex.Entities.Marketplace.Workflow.WorkflowStateEnum.Cancelled;

				foreach (var etape in this.ApprovalWorkflow.Groups)
				{
					foreach (var ste in etape.Tasks)
					{
						task = ste.UserTask;

						// Completed tasks keep their outcome; each unfinished task is closed as
						// Completed, with its approval state cleared and Discarded set. For
						// example, a group holding one completed and one open task changes only
						// the open one.
						if (task != null && task.State != AlneDex.Entities.Marketplace.Tendering.UserTaskStateEnum.Completed)
						{
							task.ApprovalState = null;
							task.State = AlneDex.Entities.Marketplace.Tendering.UserTaskStateEnum.Completed;
							task.Discarded = true;
						}

					}
				}
			}
		}

		private void ValidatePosConditions()
		{
			if (!this.Request.BaseState.HasValue || this.Request.BaseState.Value != AlneDex.Entities.Marketplace.Tendering.ProcedureRequestStateEnum.Canceled)
			{
				throw new Exception(string.Format("Procedure request with unique identifier '{0}', is not in 'Canceled' state.", this.Request.UniqueIdentifier));
			}
		}

		/// <summary>
		/// Register POT
		/// </summary>
		protected void RegisterPOT()
		{
			// Records the request in the transaction's process info with ExternalInteraction as
			// origin side; it runs inside the scope and only after the post-condition check
			// passes.
			ProcedureProfileHelper.FillBusinessTransactionProcessInfo(this, AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureOriginSideEnum.ExternalInteraction, this.Request);
		}
	}
}
