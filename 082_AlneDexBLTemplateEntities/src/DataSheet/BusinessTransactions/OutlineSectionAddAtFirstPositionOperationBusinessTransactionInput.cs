using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	/// <summary>
	/// Class DataSheetOutlineSectionAddAtFirstPositionOperationBusinessTransactionInputGenerated.
	/// </summary>
	public class DataSheetOutlineSectionAddAtFirstPositionOperationBusinessTransactionInputGenerated : DataSheetOutlineSectionAddBaseOperationBusinessTransactionInput
	{
	}

	/// <summary>
	/// Class DataSheetOutlineSectionAddAtFirstPositionOperationBusinessTransactionInput.
	/// </summary>
	/// <seealso cref="AlneDex.BLTemplate.Entities.DataSheet.DataSheetOutlineSectionAddAtFirstPositionOperationBusinessTransactionInputGenerated" />
	public class DataSheetOutlineSectionAddAtFirstPositionOperationBusinessTransactionInput : DataSheetOutlineSectionAddAtFirstPositionOperationBusinessTransactionInputGenerated
	{
	}
}
