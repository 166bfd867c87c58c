/*
 * Concrete input classes that add no members of their own. Each one inherits its properties from
 * the matching generated class, and each generated class in turn extends the previous concrete
 * class, so the add-template input carries every field of the chain.
 */
using Fenlalio.CommonLibrary.Collections;
using System.Security.Cryptography;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.DataSheet;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	public class DataSheetBaseBusinessTransactionInput : DataSheetBaseBusinessTransactionInputGenerated
	{

	}

	public class DataSheetDataLineBaseOperationBusinessTransactionInput : DataSheetDataLineBaseOperationBusinessTransactionInputGenerated
	{

	}

	public class DataSheetDataLineAddBaseOperationBusinessTransactionInput : DataSheetDataLineAddBaseOperationBusinessTransactionInputGenerated
	{

	}
	
	public class DataSheetOutlineAddBaseOperationBusinessTransactionInput : DataSheetOutlineAddBaseOperationBusinessTransactionInputGenerated
	{

	}

	/// <summary>
	/// This is the type that the add-template transaction's TransactionInput casts Input to.
	/// </summary>
	public class DataSheetAddTemplateBaseOperationBusinessTransactionInput : DataSheetAddTemplateBaseOperationBusinessTransactionInputGenerated
	{

	}	

	
	
	
    
}
