/*
 * Request and response shapes for the by-id company-group query. The input is a single long
 * CompanyId. The output holds GetCompaniesFromCompanyGroupByIdQueryResultSet rows returned by the
 * repository.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
  using System.Transactions;
  using Fenlalio.CommonLibrary.Collections;
  using Fenlalio.CommonLibrary.BusinessTransactions;
  using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

  public partial class GetCompaniesFromCompanyGroupByIdBusinessTransactionInputGenerated
  {
    /// <summary>
    /// A long value type, so an id that was never set reaches the repository as 0, not null.
    /// </summary>
    public long CompanyId { get; set; }
  }

  public partial class GetCompaniesFromCompanyGroupByIdBusinessTransactionInput : GetCompaniesFromCompanyGroupByIdBusinessTransactionInputGenerated
  {
  }
  #region Output

  public partial class GetCompaniesFromCompanyGroupByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
  {
    public CustomList<GetCompaniesFromCompanyGroupByIdQueryResultSet> QueryResult { get; set; }
  }

  public partial class GetCompaniesFromCompanyGroupByIdBusinessTransactionOuput : GetCompaniesFromCompanyGroupByIdBusinessTransactionOuputGenerated
    {
  }
  #endregion

}
