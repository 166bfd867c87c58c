using AlneDex.Entities.Marketplace.DataSheet;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{ 
	public partial class InitDataSheetManagerItemsBoxModelBusinessTransactionInput : InitDataSheetManagerItemsBoxModelBusinessTransactionInputGenerated 
	{ 
	}
}
