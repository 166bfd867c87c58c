namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    #region Usings


    #endregion

    /// <summary>
    /// Class that represents the generated input of the InitAuctionsIntegrationModelBusinessTransaction Business Transaction
    /// </summary>
    public class InitAuctionsIntegrationModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Auction identifier
        /// </summary>
        public string AuctionId
        {
            get;
            set;
        }

        /// <summary>
        /// Language code
        /// </summary>
        public string LanguageCode
        {
            get;
            set;
        }

        /// <summary>
        /// Market code
        /// </summary>
        public string MarketCode
        {
            get;
            set;
        }

        /// <summary>
        /// Indicates if the request comes from the e-auction management
        /// </summary>
        public bool? IsFromEAuctionManagement
        {
            get;
            set;
        }

        /// <summary>
        /// Indicates if the request comes from the e-auction invitation management
        /// </summary>
        public bool? IsFromEAuctionInvitationManagement
        {
            get;
            set;
        }

        /// <summary>
        /// Indicates if the request comes from the buyer dossier workspace
        /// </summary>
        public bool? IsFromBuyerDossierWorkspace
        {
            get;
            set;
        }

        /// <summary>
        /// Indicates if the request comes from the opportunity dossier workspace
        /// </summary>
        public bool? IsFromOpportunityDossierWorkspace
        {
            get;
            set;
        }

        /// <summary>
        /// Buyer work area unique identifier
        /// </summary>
        public string BuyerWorkAreaUniqueIdentifier
        {
            get;
            set;
        }

        /// <summary>
        /// Opportunity work area unique identifier
        /// </summary>
        public string OpportunityWorkAreaUniqueIdentifier
        {
            get;
            set;
        }

        /// <summary>
        /// Controller init action name
        /// </summary>
        public string ControllerInitActionName
        {
            get;
            set;
        }
    }
}
