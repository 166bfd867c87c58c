/*
 * Empty result type; the spreadsheet notification sets no output values.
 */
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	public class SpreadsheetCommunicationBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{

	}
	
	
}
