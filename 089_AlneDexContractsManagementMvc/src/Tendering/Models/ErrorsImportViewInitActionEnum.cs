/*
 * Two init actions: Index is 0 and Close is 1.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models 
{
	
	public enum ErrorsImportViewInitActionEnum 
	{
		
		Index,
		Close
	}
}
