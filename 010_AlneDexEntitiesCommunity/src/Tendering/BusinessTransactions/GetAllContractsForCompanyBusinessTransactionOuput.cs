/*
 * Empty output type for the company contracts query; its QueryResult list is inherited from the
 * generated base.
 */
using System.Xml.Serialization;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class GetAllContractsForCompanyBusinessTransactionOuput : GetAllContractsForCompanyBusinessTransactionOuputGenerated
	{
	}
}
