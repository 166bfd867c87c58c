namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
    using AlneDex.Entities.Community.Tendering;
    using AlneDex.Entities.Community.Tendering.BusinessTransactions;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    
    /// <summary>
    /// Class that implements the input argument of BT 'PublishNegotiationRoundNotice'.
    /// </summary>
	/// <remarks>
	/// Use this class to add custom bussiness logic.
	/// </remarks>
    public class PublishNegotiationRoundNoticeBusinessTransactionInput : PublishNegotiationRoundNoticeBusinessTransactionInputGenerated {
        #region Construct

        #endregion

    }
}
