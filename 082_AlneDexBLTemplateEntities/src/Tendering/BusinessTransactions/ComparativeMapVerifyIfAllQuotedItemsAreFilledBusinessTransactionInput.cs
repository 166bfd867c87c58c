/*
 * Input for the quoted-items check, carrying only the comparative analysis identifier, which
 * ExecuteInternal rejects with an ArgumentException when it is null or empty.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
  public class ComparativeMapVerifyIfAllQuotedItemsAreFilledBusinessTransactionInput : ComparativeMapVerifyIfAllQuotedItemsAreFilledBusinessTransactionInputGenerated
  {
    #region Constructors
    /// <summary>
    /// Initializes a new instance of the <see cref="AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ComparativeMapVerifyIfAllQuotedItemsAreFilledBusinessTransactionInput"/> class.
    /// </summary>
    public ComparativeMapVerifyIfAllQuotedItemsAreFilledBusinessTransactionInput() : base() { }
    #endregion Constructors 
  }
}
