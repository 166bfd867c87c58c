/*
 * Wraps the query parameters that ExecuteInternal hands unchanged to the repository's
 * categories-by-groups query.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Categories;

namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
    public class GetAllCategoriesFromGivenGoupsBusinessTransactionInputGenerated
    {
        public GetAllCategoriesFromGivenGoupsQueryParameters QueryParameters { get; set; }
    }
}
