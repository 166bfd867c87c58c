using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using System;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    #region InputClasses

    /// <summary>
    /// Represents the input class of ApproveProcurementContractBusinessTransaction
    /// </summary>
    public class ApproveProcurementContractBusinessTransactionInputGenerated
    {
			/// <summary>
			/// Gets or sets the value of the UserCode property.
			/// </summary>
		public System.String UserCode { get; set; }
			/// <summary>
			/// Gets or sets the value of the DisplayName property.
			/// </summary>
		public System.String DisplayName { get; set; }
			/// <summary>
			/// Gets or sets the value of the PreviousSupervisorCode property.
			/// </summary>
		public System.String PreviousSupervisorCode { get; set; }
			/// <summary>
			/// Gets or sets the value of the PreviousExpenditureApproverCode property.
			/// </summary>
		public System.String PreviousExpenditureApproverCode { get; set; }
			/// <summary>
			/// Gets or sets the value of the CurrentStepExecutedOptionName property.
			/// </summary>
		public System.String CurrentStepExecutedOptionName { get; set; }
			/// <summary>
			/// Gets or sets the value of the CurrentUserName property.
			/// </summary>
		public System.String CurrentUserName { get; set; }
			/// <summary>
			/// Gets or sets the value of the ApprovedUserTask property.
			/// </summary>
		public AlneDex.Entities.Marketplace.Tendering.UserTask ApprovedUserTask { get; set; }
			/// <summary>
			/// Gets or sets the value of the CurrentContract property.
			/// </summary>
		public AlneDex.Entities.Marketplace.Tendering.ProcurementContract CurrentContract { get; set; }
			/// <summary>
			/// Gets or sets the value of the CurrentContractUserApproval property.
			/// </summary>
		public AlneDex.Entities.Marketplace.Tendering.ContractUserApproval CurrentContractUserApproval { get; set; }
			/// <summary>
			/// Gets or sets the value of the AssignationHistoryItem property.
			/// </summary>
		public AlneDex.Entities.Marketplace.Tendering.AssignationHistoryItem AssignationHistoryItem { get; set; }
			/// <summary>
			/// Gets or sets the value of the BudgetSettingsHTML property.
			/// </summary>
		public System.String BudgetSettingsHTML { get; set; }
			/// <summary>
			/// Gets or sets the value of the BudgetCommitmentSettings property.
			/// </summary>
		public System.String BudgetCommitmentSettings { get; set; }
			/// <summary>
			/// Gets or sets the value of the ApprovalDateUserTask property.
			/// </summary>
		public System.String ApprovalDateUserTask { get; set; }
			/// <summary>
			/// Gets or sets the value of the ContractExecutionIsVisible property.
			/// </summary>
		public System.Boolean? ContractExecutionIsVisible { get; set; }
			/// <summary>
			/// Gets or sets the value of the BudgetSettingsHTMLPrinted property.
			/// </summary>
		public System.String BudgetSettingsHTMLPrinted { get; set; }
			/// <summary>
			/// Gets or sets the value of the BudgetCommitmentSettingsPrinted property.
			/// </summary>
		public System.String BudgetCommitmentSettingsPrinted { get; set; }
			/// <summary>
			/// Gets or sets the value of the QuestionnaireHTMLPrinted property.
			/// </summary>
		public System.String QuestionnaireHTMLPrinted { get; set; }
    }
	
	/// <summary>
    /// Represents the input class of ApproveProcurementContractBusinessTransaction 
    /// </summary>

    public partial class ApproveProcurementContractBusinessTransactionInput : ApproveProcurementContractBusinessTransactionInputGenerated{
			
    }
	#endregion
	
	#region OutputClasses

	/// <summary>
    /// Represents the output class of ApproveProcurementContractBusinessTransaction
    /// </summary> 
    public class ApproveProcurementContractBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
			/// <summary>
			/// Gets or sets the value of the Success property.
			/// </summary>
		public System.Boolean Success { get; set; }
			/// <summary>
			/// Gets or sets the value of the ErrorMessage property.
			/// </summary>
		public System.String ErrorMessage { get; set; }
    }

	/// <summary>
    /// Represents the output class of ApproveProcurementContractBusinessTransaction
    /// </summary> 

    public partial class ApproveProcurementContractBusinessTransactionOuput : ApproveProcurementContractBusinessTransactionOuputGenerated{
			
    }
	#endregion
}
