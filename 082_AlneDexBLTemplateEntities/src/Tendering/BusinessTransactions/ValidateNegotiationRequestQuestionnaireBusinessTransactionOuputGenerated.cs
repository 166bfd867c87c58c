/*
 * Result of the request check, where ErrorMessages lists each problem found and IsValid is true
 * only when that list is empty.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ValidateNegotiationRequestQuestionnaireBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Is the negotiation request valid
        /// </summary>
        public bool IsValid { get; set; }

        public CustomList<string> ErrorMessages { get; set; }
    }
}
