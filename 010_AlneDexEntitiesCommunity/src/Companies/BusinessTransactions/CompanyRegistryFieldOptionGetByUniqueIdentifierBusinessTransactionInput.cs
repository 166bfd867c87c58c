/*
 * Input type of the get-by-unique-identifier transaction. It carries only the members declared in
 * its base class.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public class CompanyRegistryFieldOptionGetByUniqueIdentifierBusinessTransactionInput : CompanyRegistryFieldOptionGetByUniqueIdentifierBusinessTransactionInputGenerated
    {
    }
}
