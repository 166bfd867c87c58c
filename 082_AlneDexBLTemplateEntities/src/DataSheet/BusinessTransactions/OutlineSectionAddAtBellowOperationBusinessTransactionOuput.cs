using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	/// <summary>
	/// Class DataSheetOutlineSectionAddAtBellowOperationBusinessTransactionOuputGenerated.
	/// </summary>
	public class DataSheetOutlineSectionAddAtBellowOperationBusinessTransactionOuputGenerated : DataSheetOutlineSectionAddBaseOperationBusinessTransactionOuput
	{
	}

	/// <summary>
	/// Class DataSheetOutlineSectionAddAtBellowOperationBusinessTransactionOuput.
	/// </summary>
	/// <seealso cref="AlneDex.BLTemplate.Entities.DataSheet.DataSheetOutlineSectionAddAtBellowOperationBusinessTransactionOuputGenerated" />
	public class DataSheetOutlineSectionAddAtBellowOperationBusinessTransactionOuput : DataSheetOutlineSectionAddAtBellowOperationBusinessTransactionOuputGenerated
	{
	}
}
