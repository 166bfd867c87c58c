/*
 * Empty input type for the company contracts query; CompanyCode and GetAuditFields come from the
 * generated base.
 */
using System.Xml.Serialization;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class GetAllContractsForCompanyBusinessTransactionInput : GetAllContractsForCompanyBusinessTransactionInputGenerated
	{
	}
}
