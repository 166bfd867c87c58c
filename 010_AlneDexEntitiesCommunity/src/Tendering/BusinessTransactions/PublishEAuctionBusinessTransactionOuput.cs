namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
    using AlneDex.Entities.Community.Tendering;
    using AlneDex.Entities.Community.Tendering.BusinessTransactions;
    using AlneDex.Communication.Dispatcher.Client;
    using AlneDex.Communication.Dispatcher;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.Services;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Collections;
    
    
    /// <summary>
    /// Class that implements the output of the BT 'PublishEAuction'.
    /// </summary>
    public class PublishEAuctionBusinessTransactionOuput : PublishEAuctionBusinessTransactionOuputGenerated {

        #region Construct

        #endregion

    }
}
