/*
 * Twelve perspectives valued 0 to 11, from Default (0) to NoEffect (11).
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Models 
{
	
	public enum FinancialDocumentManagementPerspectiveEnum 
	{
		
		Default,
		LastModified,
		All,
		WaitingConfirmation,
		Confirmed,
		Rejected,
		SentForPayment,
		PaidByCredit,
		Deducted,
		DebtRepaid,
		Error,
		NoEffect
	}
}
