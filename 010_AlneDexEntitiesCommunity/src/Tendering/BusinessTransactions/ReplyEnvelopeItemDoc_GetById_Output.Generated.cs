namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction Output entity for returning an entity from the <see cref="AlneDex.Entities.Community.Tendering.ReplyEnvelopeItemDoc"/> set by primary key.
    /// </summary>
    public class ReplyEnvelopeItemDocGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
		#region Instance Variables
		/// <summary>
		/// The <see cref="AlneDex.Entities.Community.Tendering.ReplyEnvelopeItemDoc"/> entity returned from the query.
		/// </summary>
    	public AlneDex.Entities.Community.Tendering.ReplyEnvelopeItemDoc QueryResult { get; set; }
        #endregion
    }
}
