/*
 * Request and response shapes for the VAT-list query. The input is a string-list record of VAT
 * values. The output holds GetCompaniesVATByVATListQueryResultSet rows.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
  using System.Transactions;
  using Fenlalio.CommonLibrary.Collections;
  using Fenlalio.CommonLibrary.BusinessTransactions;
  using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

  public partial class GetCompaniesVATByVATListBusinessTransactionInputGenerated
  {
    /// <summary>
    /// Handed to the repository as is; null and empty lists are not intercepted.
    /// </summary>
    public StringListDataRecord VATList { get; set; }
  }

  public partial class GetCompaniesVATByVATListBusinessTransactionInput : GetCompaniesVATByVATListBusinessTransactionInputGenerated
  {
  }
  #region Output

  public partial class GetCompaniesVATByVATListBusinessTransactionOuputGenerated : BusinessTransactionOutput
  {
    public CustomList<GetCompaniesVATByVATListQueryResultSet> QueryResult { get; set; }
  }

  public partial class GetCompaniesVATByVATListBusinessTransactionOuput : GetCompaniesVATByVATListBusinessTransactionOuputGenerated
    {
  }
  #endregion

}
