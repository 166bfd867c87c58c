/*
 * Gives the search output a parameterless constructor; the QueryResult list comes from the
 * generated base, which extends BusinessTransactionOutput.
 */
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
	public class AdministrativeDocumentTemplateSearchWithoutRelationBusinessTransactionOuput : AdministrativeDocumentTemplateSearchWithoutRelationBusinessTransactionOuputGenerated
	{
		public AdministrativeDocumentTemplateSearchWithoutRelationBusinessTransactionOuput()
		{
		}
	}
}
