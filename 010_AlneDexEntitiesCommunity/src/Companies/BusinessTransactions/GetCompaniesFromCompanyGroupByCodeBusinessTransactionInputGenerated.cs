/*
 * Request and response shapes for the by-code company-group query. The input carries a company
 * code and an optional audit flag. The output returns Company entities rather than a query result
 * set.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
  using System.Transactions;
  using Fenlalio.CommonLibrary.Collections;
  using Fenlalio.CommonLibrary.BusinessTransactions;
  using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

  public partial class GetCompaniesFromCompanyGroupByCodeBusinessTransactionInputGenerated
  {
    public string CompanyCode { get; set; }
    /// <summary>
    /// Nullable, so a caller can leave the flag unset (null) as distinct from true or false.
    /// </summary>
    public bool? GetAuditFields { get; set; }
  }

  public partial class GetCompaniesFromCompanyGroupByCodeBusinessTransactionInput : GetCompaniesFromCompanyGroupByCodeBusinessTransactionInputGenerated
  {
  }
  #region Output

  public partial class GetCompaniesFromCompanyGroupByCodeBusinessTransactionOuputGenerated : BusinessTransactionOutput
  {
    /// <summary>
    /// Holds whole Company entities.
    /// </summary>
    public CustomList<Company> QueryResult { get; set; }
  }

  public partial class GetCompaniesFromCompanyGroupByCodeBusinessTransactionOuput : GetCompaniesFromCompanyGroupByCodeBusinessTransactionOuputGenerated
    {
  }
  #endregion

}
