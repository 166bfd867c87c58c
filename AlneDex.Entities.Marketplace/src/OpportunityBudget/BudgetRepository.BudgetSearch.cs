/*
 * Runs the budget search stored procedure for one opportunity dossier and maps each returned row
 * to a BudgetSearchQueryResultSet.
 */
using System.Data;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.OpportunityBudget
{
    public partial class BudgetRepository
    {
        /// <summary>The budgets of an opportunity dossier: [dbo].[BudgetSearch] with @OpportunityDossier and @OrderParam (the order's name).</summary>
        public CustomList<BudgetSearchQueryResultSet> BudgetSearch(BudgetSearchQueryParameters parameters)
        {
            RepositoryParameterCollection procedureParameters = new RepositoryParameterCollection();
            procedureParameters.AddInParameter("OpportunityDossier", DbType.String, parameters.OpportunityDossier);
            // The order is sent as the enum member's name, for example "ByCreateDate"; with no
            // order the parameter goes as null.
            procedureParameters.AddInParameter("OrderParam", DbType.String, parameters.OrderParam.HasValue ? parameters.OrderParam.Value.ToString() : null);
            return GetCustomList<BudgetSearchQueryResultSet>(procedureParameters, "[dbo].[BudgetSearch]", false);
        }
    }
}
