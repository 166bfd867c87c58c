namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
  /// <summary>
  /// Output of the awarded-quantities check; it adds nothing to its generated base, so any extra
  /// members belong in this partial layer, not the generated one.
  /// </summary>
  public class ComparativeMapVerifyAwardedQuantitiesBusinessTransactionOuput : ComparativeMapVerifyAwardedQuantitiesBusinessTransactionOuputGenerated
  {
    #region Constructors
    /// <summary>
    /// Initializes a new instance of the <see cref="AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ComparativeMapVerifyAwardedQuantitiesBusinessTransactionOuput"/> class.
    /// </summary>
    public ComparativeMapVerifyAwardedQuantitiesBusinessTransactionOuput() : base() { }
    #endregion Constructors 
  }
}
