using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	/// <summary>
	/// Class DataSheetOutlineSectionAddAtFirstPositionOperationBusinessTransactionOuputGenerated.
	/// </summary>
	public class DataSheetOutlineSectionAddAtFirstPositionOperationBusinessTransactionOuputGenerated : DataSheetOutlineSectionAddBaseOperationBusinessTransactionOuput
	{
	}

	/// <summary>
	/// Class DataSheetOutlineSectionAddAtFirstPositionOperationBusinessTransactionOuput.
	/// </summary>
	/// <seealso cref="AlneDex.BLTemplate.Entities.DataSheet.DataSheetOutlineSectionAddAtFirstPositionOperationBusinessTransactionOuputGenerated" />
	public class DataSheetOutlineSectionAddAtFirstPositionOperationBusinessTransactionOuput : DataSheetOutlineSectionAddAtFirstPositionOperationBusinessTransactionOuputGenerated
	{
	}
}
