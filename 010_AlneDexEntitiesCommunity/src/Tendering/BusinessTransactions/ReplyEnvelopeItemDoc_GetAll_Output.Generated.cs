namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// Business Transaction Output entity for returning all <see cref="AlneDex.Entities.Community.Tendering.ReplyEnvelopeItemDoc"/> entities.
    /// </summary>
    public class ReplyEnvelopeItemDocGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
		#region Instance Variables
		/// <summary>
		/// The <see cref="AlneDex.Entities.Community.Tendering.ReplyEnvelopeItemDoc"/> list returned from the query.
		/// </summary>
    	public CustomList<AlneDex.Entities.Community.Tendering.ReplyEnvelopeItemDoc> QueryResult { get; set; }
        #endregion
    }
}
