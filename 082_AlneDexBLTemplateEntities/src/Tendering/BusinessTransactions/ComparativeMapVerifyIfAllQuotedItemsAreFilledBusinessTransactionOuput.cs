/*
 * Result of the quoted-items check. ExecuteInternal sets AllItemsAreValid false unless the
 * analysis exists with selected items and no counted supplier line lacks a quantity or price.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
  public class ComparativeMapVerifyIfAllQuotedItemsAreFilledBusinessTransactionOuput : ComparativeMapVerifyIfAllQuotedItemsAreFilledBusinessTransactionOuputGenerated
  {
    #region Constructors
    /// <summary>
    /// Initializes a new instance of the <see cref="AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ComparativeMapVerifyIfAllQuotedItemsAreFilledBusinessTransactionOuput"/> class.
    /// </summary>
    public ComparativeMapVerifyIfAllQuotedItemsAreFilledBusinessTransactionOuput() : base() { }
    #endregion Constructors 
  }
}
