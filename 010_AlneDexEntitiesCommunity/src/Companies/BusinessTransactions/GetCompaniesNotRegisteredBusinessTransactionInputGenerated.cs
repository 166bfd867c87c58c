/*
 * Request and response shapes for the not-registered query. The input is a string-list record of
 * company codes. The output holds GetCompaniesNotRegisteredQueryResultSet rows.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
  using System.Transactions;
  using Fenlalio.CommonLibrary.Collections;
  using Fenlalio.CommonLibrary.BusinessTransactions;
  using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

  public partial class GetCompaniesNotRegisteredBusinessTransactionInputGenerated
  {
    /// <summary>
    /// Passed to the repository without checks, so null or empty lists reach it unchanged.
    /// </summary>
    public StringListDataRecord CompanyCodes { get; set; }
  }

  public partial class GetCompaniesNotRegisteredBusinessTransactionInput : GetCompaniesNotRegisteredBusinessTransactionInputGenerated
  {
  }
  #region Output

  public partial class GetCompaniesNotRegisteredBusinessTransactionOuputGenerated : BusinessTransactionOutput
  {
    public CustomList<GetCompaniesNotRegisteredQueryResultSet> QueryResult { get; set; }
  }

  public partial class GetCompaniesNotRegisteredBusinessTransactionOuput : GetCompaniesNotRegisteredBusinessTransactionOuputGenerated
    {
  }
  #endregion

}
