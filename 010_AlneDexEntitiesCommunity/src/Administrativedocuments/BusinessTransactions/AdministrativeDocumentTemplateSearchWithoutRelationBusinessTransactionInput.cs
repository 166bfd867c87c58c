/*
 * Gives the search input a parameterless constructor; CurrentAdministrativeDocumentId and
 * GetAuditFields come from the generated base class it extends.
 */
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
	public class AdministrativeDocumentTemplateSearchWithoutRelationBusinessTransactionInput : AdministrativeDocumentTemplateSearchWithoutRelationBusinessTransactionInputGenerated
	{
		public AdministrativeDocumentTemplateSearchWithoutRelationBusinessTransactionInput()
		{
		}
	}
}
