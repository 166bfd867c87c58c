/*
 * Result of the reply check, where IsValid is true exactly when ErrorMessages is empty.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ValidateNegotiationReplyQuestionnaireBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Is the negotiation reply valid
        /// </summary>
        public bool IsValid { get; set; }

        /// <summary>
        /// Nullable; the reply transaction sets it false before scanning outlines.
        /// </summary>
        public bool? HasPriceListQuestionInNegotiation { get; set; }

        /// <summary>
        /// Holds the translated header followed by validation texts, or nothing when valid.
        /// </summary>
        public CustomList<string> ErrorMessages { get; set; }
    }
}
