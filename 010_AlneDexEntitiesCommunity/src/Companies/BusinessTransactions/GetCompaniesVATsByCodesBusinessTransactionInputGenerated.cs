/*
 * Request and response shapes for the VATs-by-codes query. The input is a string-list record of
 * company codes. The output holds GetCompaniesVATsByCodesQueryResultSet rows.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
  using System.Transactions;
  using Fenlalio.CommonLibrary.Collections;
  using Fenlalio.CommonLibrary.BusinessTransactions;
  using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

  public partial class GetCompaniesVATsByCodesBusinessTransactionInputGenerated
  {
    /// <summary>
    /// Not validated here; a null or empty list reaches the repository as given.
    /// </summary>
    public StringListDataRecord CompanyCodes { get; set; }
  }

  public partial class GetCompaniesVATsByCodesBusinessTransactionInput : GetCompaniesVATsByCodesBusinessTransactionInputGenerated
  {
  }
  #region Output

  public partial class GetCompaniesVATsByCodesBusinessTransactionOuputGenerated : BusinessTransactionOutput
  {
    public CustomList<GetCompaniesVATsByCodesQueryResultSet> QueryResult { get; set; }
  }

  public partial class GetCompaniesVATsByCodesBusinessTransactionOuput : GetCompaniesVATsByCodesBusinessTransactionOuputGenerated
    {
  }
  #endregion

}
