/*
 * Request for the PartnerCompany batch, with optional create, update and delete-id lists.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public class CUDPartnerCompanyBusinessTransactionInput : CUDPartnerCompanyBusinessTransactionInputGenerated
	{
	}
}
