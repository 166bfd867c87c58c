using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	/// <summary>
	/// Output data for business transaction for the update of a DataSheet outline
	/// </summary>
	public class DataSheetOutlineUpdateBaseOperationBusinessTransactionOuput: DataSheetOutlineUpdateBaseOperationBusinessTransactionOuputGenerated
	{
	}
}
