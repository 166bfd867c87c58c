/*
 * Gives the search-query output type a public parameterless constructor that does no work; its
 * data comes from the generated base class it extends.
 */
using AlneDex.Entities.Community.Administrativedocuments;
using AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions;
namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
	public partial class AdministrativeDocumentTemplateSearchSearchQueryBusinessTransactionOuput : AdministrativeDocumentTemplateSearchSearchQueryBusinessTransactionOuputGenerated
	{
		public AdministrativeDocumentTemplateSearchSearchQueryBusinessTransactionOuput()
		{
		}
	}
}
