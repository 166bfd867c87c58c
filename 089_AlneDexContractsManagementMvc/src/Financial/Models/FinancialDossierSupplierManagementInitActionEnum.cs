namespace AlneDex.ContractsManagement.Mvc.Financial.Models 
{
	
	public enum FinancialDossierSupplierManagementInitActionEnum 
	{
		
		Index
	}
}
