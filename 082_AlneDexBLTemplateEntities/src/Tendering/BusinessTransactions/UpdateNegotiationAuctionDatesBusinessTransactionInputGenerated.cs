using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.DataSheet;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
    /// Generated Business Transaction to update negotiation auction dates
    /// </summary>
    public class UpdateNegotiationAuctionDatesBusinessTransactionInputGenerated
    {

        /// <summary>
        /// CompanyCode
        /// </summary>
        public string CompanyCode
        {
            // None of these fields is read by the current execute method.
            get; set;
        }

        /// <summary>
        /// Language
        /// </summary>
        public string Language
        {
            get; set;
        }

        /// <summary>
        /// RequestUniqueIdentifier
        /// </summary>
        public string RequestUniqueIdentifier
        {
            get; set;
        }

        /// <summary>
        /// ProcedureReference
        /// </summary>
        public string ProcedureReference
        {
            get; set;
        }

        /// <summary>
        /// ProcedureDescription
        /// </summary>
        public string ProcedureDescription
        {
            get; set;
        }

        /// <summary>
        /// PPI
        /// </summary>
        public string PPI
        {
            get; set;
        }

        /// <summary>
        /// Market
        /// </summary>
        public string Market
        {
            get; set;
        }
    }
}
