namespace AlneDex.ContractsManagement.Mvc.Financial.Models 
{
	
	/// <summary>
	/// This list carries PaymentReady, which the buyer-side list in
	/// FinancialDocumentManagementPerspectiveEnum does not. The buyer-side list carries
	/// PaidByCredit, Deducted and DebtRepaid, which this one does not.
	/// </summary>
	public enum FinancialDocumentSupplierManagementPerspectiveEnum 
	{
		
		Default,
		LastModified,
		All,
		WaitingConfirmation,
		Confirmed,
		Rejected,
		SentForPayment,
		PaymentReady,
		Error,
		NoEffect,
		/// <summary>The default tab (the controller's page ids name it so).</summary>
		OpenDossiers = Default
	}
}
