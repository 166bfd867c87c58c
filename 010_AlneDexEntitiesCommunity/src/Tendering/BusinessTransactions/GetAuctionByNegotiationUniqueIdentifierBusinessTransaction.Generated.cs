using System.Collections.Generic;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Base class for the negotiation lookup. The first constructor sets a fixed name and leaves
    /// billing off. ExecuteInternal replaces Output on every run.
    /// </summary>
    public abstract class GetAuctionByNegotiationUniqueIdentifierBusinessTransactionGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Default BT constructor.
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public GetAuctionByNegotiationUniqueIdentifierBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
                                                        Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
                                                        Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo):base("Community.Tendering.GetAuctionByNegotiationUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
        {
            // Subclasses call SetEventInfo again after this one, so it runs twice for each
            // instance.
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructor that allow for customize the name and billiable state of the business transaction
        /// </summary>
        /// <param name="btName"></param>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        /// <param name="isBillable"></param>
        public GetAuctionByNegotiationUniqueIdentifierBusinessTransactionGenerated(string btName,
                                          Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
                                          Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
                                          Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // This path lets the caller choose the name and the billable flag. The name chosen
            // also becomes the credit event name.
            this.SetEventInfo();
        }

        /// <summary>
        /// This must be set before execution. If it is null, ExecuteInternal throws a
        /// NullReferenceException.
        /// </summary>
        public GetAuctionByNegotiationUniqueIdentifierBusinessTransactionInput Input { get; set; }

        public GetAuctionByNegotiationUniqueIdentifierBusinessTransactionOuput Output { get; set; }

         protected override void ExecuteInternal()
        {
            // A new Output is made on every run, so a value left from an earlier execution is
            // dropped.
            Output = new GetAuctionByNegotiationUniqueIdentifierBusinessTransactionOuput();
        
            // The identifier and the audit flag go to the repository without any check, so a null
            // identifier is handled only by the repository.
            Output.QueryResult = AuctionDescriptionGenerated.Repository.GetAuctionByNegotiationUniqueIdentifier (Input.UniqueIdentifier, Input.GetAuditFields);
        
        
        }

        /// <summary>
        /// This code will be added at the end of the metodhs and should be called to the usage and necessary credits
        /// to be discounted in the Queue Aplication.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event", for example
            // "Community.Tendering.GetAuctionByNegotiationUniqueIdentifierEvent". When
            // CreditInfoDetail is null or whitespace, the detail recorded is this instance's
            // UniqueId instead.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
