namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
    using AlneDex.Entities.Community.Tendering.BusinessTransactions;
    using AlneDex.Communication.Dispatcher.Client;
    using AlneDex.Communication.Dispatcher;
    using AlneDex.Communication.Dispatcher.Client;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    
    /// <summary>
    /// Class that implements the input argument of BT 'PublishEAuction'.
    /// </summary>
	/// <remarks>
	/// Use this class to add custom bussiness logic.
	/// </remarks>
    public class PublishEAuctionBusinessTransactionInput : PublishEAuctionBusinessTransactionInputGenerated {
        #region Construct

        #endregion

    }
}
