/*
 * Empty output level that adds no members to the data-line import output.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	public class DataSheetOutlineQuestionImportBaseOperationBusinessTransactionOuputGenerated:DataSheetDataLineImportBaseOperationBusinessTransactionOuput
	{
	}
}
