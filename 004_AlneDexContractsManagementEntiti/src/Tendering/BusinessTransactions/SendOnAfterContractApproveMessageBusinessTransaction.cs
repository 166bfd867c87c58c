/*
 * Queues an after-approval message for a procurement contract through the communication
 * dispatcher. It passes approval, supervisor, budget and questionnaire values from Input along
 * with the current context. An exception raised in the try block is logged, written to
 * Output.ErrorMessage and recorded as a failure on the transaction's event, so callers check
 * Output.Success rather than catch.
 */
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using AlneDex.ContractsManagement.Entities.Tendering;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	public class SendOnAfterContractApproveMessageBusinessTransaction : SendOnAfterContractApproveMessageBusinessTransactionGenerated
	{
		public SendOnAfterContractApproveMessageBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			// Set the Event Info in order to log BT using EventLog logging type.
			SetEventInfo();			
		}
		
		/// <summary>
		/// Runs as a child by reusing the parent's application, session and process info.
		/// </summary>
		public SendOnAfterContractApproveMessageBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			// Set the Event Info in order to log BT using EventLog logging type.
			SetEventInfo();			
		}
		
		public SendOnAfterContractApproveMessageBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// Set the Event Info in order to log BT using EventLog logging type.
			SetEventInfo();			
		}

		protected override void ExecuteInternal()
		{
			Output = new SendOnAfterContractApproveMessageBusinessTransactionOuput();
			// Success starts false and turns true only after the enqueue call returns, so any
			// exception leaves it false.
			Output.Success = false;
			try
			{
				// A new history item is created only to read its Position. That value overwrites
				// whatever AssignationHistoryItemPosition the caller supplied before the message
				// is sent.
				AlneDex.Entities.Marketplace.Tendering.AssignationHistoryItem assignationHistoryItem = new AlneDex.Entities.Marketplace.Tendering.AssignationHistoryItem();
				Input.AssignationHistoryItemPosition = assignationHistoryItem.Position;
				AlneDex.Communication.Dispatcher.Client.ClientDispatcher clientDispatcher = new AlneDex.Communication.Dispatcher.Client.ClientDispatcher();
				// Numeric identifiers are sent as strings, and ContractExecutionIsVisible stays
				// nullable.
				clientDispatcher.EnqueueOnAfterContractApprove(Input.UserCode, Input.ApprovedUserTaskID.ToString(), Input.ContractUserApprovalId.ToString(), Input.PreviousSupervisorCode, Input.PreviousExpenditureApproverCode, Input.CurrentStepExecutedOptionName, Input.CurrentContractUID, Input.BudgetSettingsHTML, Input.BudgetCommitmentSettings, Input.SenderCompanyCode, Input.ProcurementContractId, Input.AssignationHistoryItemPosition, Input.ApprovalDateUserTask, Input.BudgetSettingsHTMLPrinted, Input.BudgetCommitmentSettingsPrinted, Input.QuestionnaireHTMLPrinted, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext, Input.ContractExecutionIsVisible);
				Output.Success = true;
			}
			catch(System.Exception Exception)
			{
				// The text is the "ApproveProcurementContract : " prefix, then the contract UID,
				// then all nested messages and stack traces.
				string errorMessage ="ApproveProcurementContract : "+ Input.CurrentContractUID +" "+ Exception.GetAllMessagesAndStackTrace();
				Fenlalio.CommonLibrary.Helpers.LogHelper.Instance.Error(errorMessage);
				Output.ErrorMessage = errorMessage;
				// New Log
				SetEventDescription(Exception.GetAllMessagesAndStackTrace());
				// The failure reason and the Failure result mark the transaction's event as failed
				// even though the exception is not rethrown.
				SetFailureReason(Exception);
				SetEventResult(Fenlalio.CommonLibrary.Entities.Logging.BTResultEnum.Failure);
			}
		}
	}
}
