using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	/// <summary>
	/// Class DataSheetOutlineSectionAddAtLastPositionOperationBusinessTransactionInputGenerated.
	/// </summary>
	public class DataSheetOutlineSectionAddAtLastPositionOperationBusinessTransactionInputGenerated : DataSheetOutlineSectionAddBaseOperationBusinessTransactionInput
	{
	}

	/// <summary>
	/// Class DataSheetOutlineSectionAddAtLastPositionOperationBusinessTransactionInput.
	/// </summary>
	/// <seealso cref="AlneDex.BLTemplate.Entities.DataSheet.DataSheetOutlineSectionAddAtLastPositionOperationBusinessTransactionInputGenerated" />
	public class DataSheetOutlineSectionAddAtLastPositionOperationBusinessTransactionInput : DataSheetOutlineSectionAddAtLastPositionOperationBusinessTransactionInputGenerated
	{
	}
}
