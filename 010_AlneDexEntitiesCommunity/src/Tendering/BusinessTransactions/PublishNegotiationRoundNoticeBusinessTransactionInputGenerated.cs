/*
 * Inputs of PublishNegotiationRoundNotice: a required notice, which ExecuteInternal modifies in
 * place and persists, and an optional auction description that is linked to the notice's Id.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
    using AlneDex.Entities.Community.Tendering.BusinessTransactions;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    
    /// <summary>
    /// Business transaction Input input class.
    /// </summary>
    public class PublishNegotiationRoundNoticeBusinessTransactionInputGenerated {

        #region Properties

        public NegotiationRoundNotice NegotiationRoundNotice {get; set;}
        public string NegotiationRequestDocUniqueName {get; set;}
        public AuctionDescription AuctionDescription {get; set;}
        #endregion


    }
}
