namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
    using AlneDex.Entities.Community.Tendering;
    using AlneDex.Entities.Community.Tendering.BusinessTransactions;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.Services;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Entities;
    
    
    /// <summary>
    /// Class that implements the output of the BT 'PublishNegotiationRoundNotice'.
    /// </summary>
    public class PublishNegotiationRoundNoticeBusinessTransactionOuput : PublishNegotiationRoundNoticeBusinessTransactionOuputGenerated {

        #region Construct

        #endregion

    }
}
