using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	/// <summary>
	/// Class DataSheetOutlineSectionAddAtLastPositionOperationBusinessTransactionOuputGenerated.
	/// </summary>
	public class DataSheetOutlineSectionAddAtLastPositionOperationBusinessTransactionOuputGenerated : DataSheetOutlineSectionAddBaseOperationBusinessTransactionOuput
	{
	}

	/// <summary>
	/// Class DataSheetOutlineSectionAddAtLastPositionOperationBusinessTransactionOuput.
	/// </summary>
	/// <seealso cref="AlneDex.BLTemplate.Entities.DataSheet.DataSheetOutlineSectionAddAtLastPositionOperationBusinessTransactionOuputGenerated" />
	public class DataSheetOutlineSectionAddAtLastPositionOperationBusinessTransactionOuput : DataSheetOutlineSectionAddAtLastPositionOperationBusinessTransactionOuputGenerated
	{
	}
}
