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
	/// <summary>
	/// Input for queuing post-approval processing. CurrentUserName is not passed to the dispatcher.
	/// AssignationHistoryItemPosition is overwritten during execution.
	/// </summary>
	public class SendOnAfterContractApproveMessageBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Gets or sets the UserCode
		/// </summary>
		public System.String UserCode { get; set; }
		
		/// <summary>
		/// Gets or sets the PreviousSupervisorCode
		/// </summary>
		public System.String PreviousSupervisorCode { get; set; }
		
		/// <summary>
		/// Gets or sets the SenderCompanyCode
		/// </summary>
		public System.String SenderCompanyCode { get; set; }
		
		/// <summary>
		/// Gets or sets the PreviousExpenditureApproverCode
		/// </summary>
		public System.String PreviousExpenditureApproverCode { get; set; }
		
		/// <summary>
		/// Gets or sets the CurrentStepExecutedOptionName
		/// </summary>
		public System.String CurrentStepExecutedOptionName { get; set; }
		
		/// <summary>
		/// Gets or sets the CurrentUserName
		/// </summary>
		public System.String CurrentUserName { get; set; }
		
		/// <summary>
		/// Gets or sets the ApprovedUserTaskID
		/// </summary>
		public System.Int64 ApprovedUserTaskID { get; set; }
		
		/// <summary>
		/// Gets or sets the CurrentContractUID
		/// </summary>
		public System.String CurrentContractUID { get; set; }
		
		/// <summary>
		/// Gets or sets the AssignationHistoryItemPosition
		/// </summary>
		public System.String AssignationHistoryItemPosition { get; set; }
		
		/// <summary>
		/// Gets or sets the BudgetSettingsHTML
		/// </summary>
		public System.String BudgetSettingsHTML { get; set; }
		
		/// <summary>
		/// Gets or sets the BudgetCommitmentSettings
		/// </summary>
		public System.String BudgetCommitmentSettings { get; set; }
		
		/// <summary>
		/// Gets or sets the ProcurementContractId
		/// </summary>
		public System.Int64 ProcurementContractId { get; set; }
		
		/// <summary>
		/// Gets or sets the ContractUserApprovalId
		/// </summary>
		public System.Int64 ContractUserApprovalId { get; set; }
		
		/// <summary>
		/// Gets or sets the ApprovalDateUserTask
		/// </summary>
		public System.String ApprovalDateUserTask { get; set; }
		
		/// <summary>
		/// Gets or sets the ContractExecutionIsVisible
		/// </summary>
		public Nullable<System.Boolean> ContractExecutionIsVisible { get; set; }
		
		/// <summary>
		/// Gets or sets the BudgetSettingsHTMLPrinted
		/// </summary>
		public System.String BudgetSettingsHTMLPrinted { get; set; }
		
		/// <summary>
		/// Gets or sets the BudgetCommitmentSettingsPrinted
		/// </summary>
		public System.String BudgetCommitmentSettingsPrinted { get; set; }
		
		/// <summary>
		/// Gets or sets the QuestionnaireHTMLPrinted
		/// </summary>
		public System.String QuestionnaireHTMLPrinted { get; set; }
	}
}
