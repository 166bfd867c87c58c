/*
 * Generated outline update input that adds no members to the data line update input; the question
 * update input builds on it.
 */
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.BLTemplate.Entities;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	public class DataSheetOutlineUpdateBaseOperationBusinessTransactionInputGenerated: DataSheetDataLineUpdateBaseOperationBusinessTransactionInput
	{
	}
}
