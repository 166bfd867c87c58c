using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.DataSheet;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	/// <summary>
	/// Output data for business transaction for the update of a DataSheet question outline and corresponding question
	/// </summary>
	public class DataSheetOutlineQuestionUpdateBaseOperationBusinessTransactionOuput: DataSheetOutlineQuestionUpdateBaseOperationBusinessTransactionOuputGenerated
	{
	}
}
