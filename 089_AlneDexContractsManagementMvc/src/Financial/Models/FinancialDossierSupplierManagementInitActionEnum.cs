namespace AlneDex.ContractsManagement.Mvc.Financial.Models 
{
	
	public enum FinancialDossierSupplierManagementInitActionEnum 
	{
		
		Index,
		
		// The generated controller's hyperlink names the index action Simple.
		Simple = Index
	}
}
