/*
 * Request and response shapes for the unfiltered by-id query. The input is one long CompanyId. The
 * output holds GetCompaniesFromCompanyGroupByIdUnfilteredQueryResultSet rows.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
  using System.Transactions;
  using Fenlalio.CommonLibrary.Collections;
  using Fenlalio.CommonLibrary.BusinessTransactions;
  using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

  public partial class GetCompaniesFromCompanyGroupByIdUnfilteredBusinessTransactionInputGenerated
  {
    /// <summary>
    /// A value type that defaults to 0 when the caller does not set it, and is passed on unchanged.
    /// </summary>
    public long CompanyId { get; set; }
  }

  public partial class GetCompaniesFromCompanyGroupByIdUnfilteredBusinessTransactionInput : GetCompaniesFromCompanyGroupByIdUnfilteredBusinessTransactionInputGenerated
  {
  }
  #region Output

  public partial class GetCompaniesFromCompanyGroupByIdUnfilteredBusinessTransactionOuputGenerated : BusinessTransactionOutput
  {
    public CustomList<GetCompaniesFromCompanyGroupByIdUnfilteredQueryResultSet> QueryResult { get; set; }
  }

  public partial class GetCompaniesFromCompanyGroupByIdUnfilteredBusinessTransactionOuput : GetCompaniesFromCompanyGroupByIdUnfilteredBusinessTransactionOuputGenerated
    {
  }
  #endregion

}
