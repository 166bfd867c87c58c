/*
 * Request and response shapes for the search-view-by-codes query. The input is a string-list
 * record of codes. The output holds GetCompaniesInSearchViewByCodesQueryResultSet rows.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
  using System.Transactions;
  using Fenlalio.CommonLibrary.Collections;
  using Fenlalio.CommonLibrary.BusinessTransactions;
  using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

  public partial class GetCompaniesInSearchViewByCodesBusinessTransactionInputGenerated
  {
    /// <summary>
    /// Forwarded to the repository unchanged, including when it is null or empty.
    /// </summary>
    public StringListDataRecord CodesList { get; set; }
  }

  public partial class GetCompaniesInSearchViewByCodesBusinessTransactionInput : GetCompaniesInSearchViewByCodesBusinessTransactionInputGenerated
  {
  }
  #region Output

  public partial class GetCompaniesInSearchViewByCodesBusinessTransactionOuputGenerated : BusinessTransactionOutput
  {
    public CustomList<GetCompaniesInSearchViewByCodesQueryResultSet> QueryResult { get; set; }
  }

  public partial class GetCompaniesInSearchViewByCodesBusinessTransactionOuput : GetCompaniesInSearchViewByCodesBusinessTransactionOuputGenerated
    {
  }
  #endregion

}
