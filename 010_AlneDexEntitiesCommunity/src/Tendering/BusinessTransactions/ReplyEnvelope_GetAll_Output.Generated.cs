namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// Business Transaction Output entity for returning all <see cref="AlneDex.Entities.Community.Tendering.ReplyEnvelope"/> entities.
    /// </summary>
    public class ReplyEnvelopeGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
		#region Instance Variables
		/// <summary>
		/// The <see cref="AlneDex.Entities.Community.Tendering.ReplyEnvelope"/> list returned from the query.
		/// </summary>
    	public CustomList<AlneDex.Entities.Community.Tendering.ReplyEnvelope> QueryResult { get; set; }
        #endregion
    }
}
