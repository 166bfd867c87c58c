using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	/// <summary>
	/// Class DataSheetOutlineSectionAddAtBellowOperationBusinessTransactionInputGenerated.
	/// </summary>
	public class DataSheetOutlineSectionAddAtBellowOperationBusinessTransactionInputGenerated : DataSheetOutlineSectionAddBaseOperationBusinessTransactionInput
	{
	}

	/// <summary>
	/// Class DataSheetOutlineSectionAddAtBellowOperationBusinessTransactionInput.
	/// </summary>
	/// <seealso cref="AlneDex.BLTemplate.Entities.DataSheet.DataSheetOutlineSectionAddAtBellowOperationBusinessTransactionInputGenerated" />
	public class DataSheetOutlineSectionAddAtBellowOperationBusinessTransactionInput : DataSheetOutlineSectionAddAtBellowOperationBusinessTransactionInputGenerated
	{
	}
}
