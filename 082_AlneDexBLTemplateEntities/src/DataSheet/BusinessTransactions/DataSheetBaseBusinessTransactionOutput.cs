/*
 * Concrete output classes that add no members of their own. Each one inherits its properties from
 * the matching generated class, and that generated class extends the previous concrete output
 * class.
 */
using Fenlalio.CommonLibrary.Collections;
using System.Security.Cryptography;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.DataSheet;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	public class DataSheetBaseBusinessTransactionOuput : DataSheetBaseBusinessTransactionOuputGenerated
	{

	}

	public class DataSheetDataLineBaseOperationBusinessTransactionOuput : DataSheetDataLineBaseOperationBusinessTransactionOuputGenerated
	{

	}

	public class DataSheetDataLineAddBaseOperationBusinessTransactionOuput : DataSheetDataLineAddBaseOperationBusinessTransactionOuputGenerated
	{

	}


	public class DataSheetOutlineAddBaseOperationBusinessTransactionOuput : DataSheetOutlineAddBaseOperationBusinessTransactionOuputGenerated
	{

	}

	/// <summary>
	/// This is the type that the add-template transaction's TransactionOutput casts Output to; if
	/// Output has another type, that property returns null.
	/// </summary>
	public class DataSheetAddTemplateBaseOperationBusinessTransactionOuput : DataSheetAddTemplateBaseOperationBusinessTransactionOuputGenerated
	{


	}	
}
