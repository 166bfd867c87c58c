/*
 * Request for the widget-opportunities query; it adds no members, so QueryParameters comes from
 * the generated base class.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    ///<summary>
    ///ContractNoticeWidgetOpportunitiesBusinessTransaction.
    ///</summary>
    public class ContractNoticeWidgetOpportunitiesBusinessTransactionInput : ContractNoticeWidgetOpportunitiesBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Parameterless, so QueryParameters is set after the object is created.
        /// </summary>
        public ContractNoticeWidgetOpportunitiesBusinessTransactionInput()
        {
        }
    }
}
