/*
 * Adds no members to BusinessTransactionOutput; activation returns only an empty output object.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
	public class AdministrativeDossierTemplateActivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

	}
}
