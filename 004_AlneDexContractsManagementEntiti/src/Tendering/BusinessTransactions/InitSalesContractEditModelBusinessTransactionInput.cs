/*
 * Concrete input type for the sales contract edit model transaction; it adds nothing and inherits
 * the document identifier, id, current step and controller action name.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Exceptions;


using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Entities.Marketplace;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	public class InitSalesContractEditModelBusinessTransactionInput : InitSalesContractEditModelBusinessTransactionInputGenerated
	{
	}
}
