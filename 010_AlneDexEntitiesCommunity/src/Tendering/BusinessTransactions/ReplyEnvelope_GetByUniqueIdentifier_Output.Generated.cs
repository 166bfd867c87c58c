namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction Output entity for returning an entity of <see cref="AlneDex.Entities.Community.Tendering.ReplyEnvelope"/> using a foreign key which is defined to permit unique lookups.
    /// </summary>
    public class ReplyEnvelopeGetByUniqueIdentifierBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
		#region Instance Variables
		/// <summary>
		/// The <see cref="AlneDex.Entities.Community.Tendering.ReplyEnvelope"/> entity returned from the query.
		/// </summary>
    	public AlneDex.Entities.Community.Tendering.ReplyEnvelope QueryResult { get; set; }
        #endregion
    }
}
