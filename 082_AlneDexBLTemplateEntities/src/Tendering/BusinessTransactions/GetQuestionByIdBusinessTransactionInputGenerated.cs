/*
 * Input and output types for the question lookup: a numeric id goes in and an IQuestion comes out.
 * The non-Generated classes only inherit from their Generated bases.
 */
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class GetQuestionByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// This is the id of the BusinessItem that ExecuteInternal loads.
        /// </summary>
        public long QuestionId { get; set; }
    }

    public class GetQuestionByIdBusinessTransactionInput : GetQuestionByIdBusinessTransactionInputGenerated
    {
    }

    public class GetQuestionByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Holds the buyer-side question converted from the loaded item.
        /// </summary>
        public IQuestion Question { get; set; }
    }

    public class GetQuestionByIdBusinessTransactionOuput : GetQuestionByIdBusinessTransactionOuputGenerated
    {
    }
}
