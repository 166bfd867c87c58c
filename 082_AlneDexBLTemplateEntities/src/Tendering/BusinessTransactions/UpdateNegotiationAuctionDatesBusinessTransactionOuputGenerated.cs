/*
 * Holds the result of the negotiation auction dates transaction: a success flag and an error
 * message, both filled by the caller through the output instance that ExecuteInternal creates.
 */
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.DataSheet;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
    /// Generated Business Transaction to update negotiation auction dates
    /// </summary>
    public class UpdateNegotiationAuctionDatesBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

        /// <summary>
        /// Success
        /// </summary>
        public bool Success
        {
            // The transaction's ExecuteInternal sets this to true on every run.
            get; set;
        }

        /// <summary>
        /// ErrorMessage
        /// </summary>
        public string ErrorMessage
        {
            // Stays null after ExecuteInternal, which assigns only Success.
            get; set;
        }

	}
}
