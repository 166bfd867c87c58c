namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction Output entity for returning an entity of <see cref="AlneDex.Entities.Community.Tendering.ReplyEnvelopeItemDoc"/> using a foreign key which is defined to permit unique lookups.
    /// </summary>
    public class ReplyEnvelopeItemDocByDocumentIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
		#region Instance Variables
		/// <summary>
		/// The <see cref="AlneDex.Entities.Community.Tendering.ReplyEnvelopeItemDoc"/> entity returned from the query.
		/// </summary>
    	public AlneDex.Entities.Community.Tendering.ReplyEnvelopeItemDoc QueryResult { get; set; }
        #endregion
    }
}
