using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Business Transaction CancelAllDraftAmendmentsByPPIUniqueIdentifierBusinessTransaction.
	/// </summary>
	public class CancelAllDraftAmendmentsByPPIUniqueIdentifierBusinessTransaction : CancelAllDraftAmendmentsByPPIUniqueIdentifierBusinessTransactionGenerated
	{
		#region Constructor

		/// <summary>
		/// Creates a CancelAllDraftAmendmentsByPPIUniqueIdentifierBusinessTransaction instance.
		/// </summary>
		/// <param name="applicationInfo">Used to get user and company to be used in the BT.</param>
		/// <param name="sessionInfo">Used to retrieve the Session Info</param>
		/// <param name="processInfo">Used to retrieve the Portal and Marketplace calling the BT.</param>
		/// <returns>CancelAllDraftAmendmentsByPPIUniqueIdentifierBusinessTransaction instance.</returns>
		public CancelAllDraftAmendmentsByPPIUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			// Uses the generated default name and marks the transaction not billable.
			this.SetEventInfo();
		}

		/// <summary>
		/// Creates a CancelAllDraftAmendmentsByPPIUniqueIdentifierBusinessTransaction instance.
		/// </summary>
		/// <param name="parent">From where the BT was called, ensure CorrelationIdentifier and BusinessTransactionIdentifier</param>
		/// <returns>CancelAllDraftAmendmentsByPPIUniqueIdentifierBusinessTransaction instance.</returns>
		public CancelAllDraftAmendmentsByPPIUniqueIdentifierBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			// Reuses the parent's application, session and process info so the call runs in the
			// same context.
			this.SetEventInfo();
		}

		/// <summary>
		/// Creates a CancelAllDraftAmendmentsByPPIUniqueIdentifierBusinessTransaction instance.
		/// </summary>
		/// <param name="btName">The business transaction name, used for logging.</param>
		/// <param name="applicationInfo">Used to get user and company to be used in the BT.</param>
		/// <param name="sessionInfo">Used to retrieve the Session Info</param>
		/// <param name="processInfo">Used to retrieve the Portal and Marketplace calling the BT.</param>
		/// <param name="isBillable">Establishes if the BT management should credit the BT or not</param>
		/// <returns>CancelAllDraftAmendmentsByPPIUniqueIdentifierBusinessTransaction instance.</returns>
		public CancelAllDraftAmendmentsByPPIUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// The caller chooses the logged name and the billing flag.
			this.SetEventInfo();
		}
		#endregion

		#region Execute

		#region ExecuteInternal

		/// <summary>
		/// Inheritable business transaction method that should implement logic.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// Output is created first; Success is set only at the end, so an exception leaves it
			// false.
			Output = new CancelAllDraftAmendmentsByPPIUniqueIdentifierBusinessTransactionOuput();

			//get the draft amendments to cancel
			ProcedureProfileInstance ppi = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(Input.PPI);
			// The procedure profile instance is read first because each amendment's new state is
			// worked out from it.
			EntityList<AlneDex.Entities.Marketplace.Tendering.RequestAmendment> draftAmendments = AlneDex.Entities.Marketplace.Tendering.RequestAmendment.Repository.GetDraftRequestAmendmentByPPI(Input.PPI);
			// Collects the identifiers of cancelled amendments so tasks and workflows can be
			// cancelled in bulk.
			StringListDataRecord documentUniqueIdentifiers = new StringListDataRecord();

			// With no drafts nothing is written and the run still reports success.
			if (draftAmendments != null && draftAmendments.Count > 0)
			{
				Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.RequestAmendment> entitiesToSave = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.RequestAmendment>();
				//Updating the state of the amendments
				foreach (AlneDex.Entities.Marketplace.Tendering.RequestAmendment amendment in draftAmendments) 
				{
					// The cancel action changes the document first; the base state must be read
					// afterwards so it reflects the new state.
					ProcedureProfileHelper.ChangeDocumentAccordingToAction(ppi, amendment, ActionNameEnum.RequestAmendment_CancelAmendment);
					amendment.BaseState = ProcedureProfileHelper.GetBaseState<AlneDex.Entities.Marketplace.Tendering.RequestAmendmentStateEnum>(amendment.ProfileDocUniqueName, amendment.State, ppi);
					entitiesToSave.Add(amendment);
					documentUniqueIdentifiers.Add(amendment.UniqueIdentifier);
				}

				// All amendments are saved in one call before the related tasks and workflows are
				// touched.
				AlneDex.Entities.Marketplace.Tendering.RequestAmendment.Repository.Save(entitiesToSave);
				
				//update user task
				AlneDex.Entities.Marketplace.Tendering.UserTask.Repository.UpdateUserTaskStateByRelatedObject(AlneDex.Entities.Marketplace.Tendering.UserTaskStateEnum.CANCELED, documentUniqueIdentifiers);

				//update the approval workflow instance
				AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowInstance.Repository.UpdateApprovalWorkflowInstanceByDocumentAndPPIUniqueIdentifiers(AlneDex.Entities.Marketplace.Workflow.WorkflowStateEnum.CANCELLED, documentUniqueIdentifiers, Input.PPI);
			}

			// Success is true whether or not any draft existed.
			Output.Success = true;
		}
		#endregion

		#endregion
	}
}
