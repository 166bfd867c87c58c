/*
 * Adds no members to BusinessTransactionOutput; deactivation returns only an empty output object.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
	public class AdministrativeDossierTemplateDeactivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

	}
}
