/*
 * Generated outline update output that adds no members to the data line update output; the
 * question update output extends it.
 */
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.BLTemplate.Entities;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	public class DataSheetOutlineUpdateBaseOperationBusinessTransactionOuputGenerated: DataSheetDataLineUpdateBaseOperationBusinessTransactionOuput
	{
	}
}
