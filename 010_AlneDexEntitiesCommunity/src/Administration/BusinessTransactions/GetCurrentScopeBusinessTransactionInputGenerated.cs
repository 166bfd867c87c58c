/*
 * Input for the current-scope lookup. ExecuteInternal tries CompanyCode first, then MarketCode,
 * then PortalCode against every scope criterion's Code using string.Equals. A null code is never
 * equal to a string, so a null code matches no criterion.
 */
namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class GetCurrentScopeBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Market Code
        /// </summary>
        public string MarketCode
        {
            get;
            set;
        }

        /// <summary>
        /// Portal Code
        /// </summary>
        public string PortalCode
        {
            get;
            set;
        }

        /// <summary>
        /// Company Code
        /// </summary>
        public string CompanyCode
        {
            get;
            set;
        }

        public GetCurrentScopeBusinessTransactionInputGenerated()
        {
        }
    }

    public class GetCurrentScopeBusinessTransactionInput : GetCurrentScopeBusinessTransactionInputGenerated
    {
        public GetCurrentScopeBusinessTransactionInput()
        {
        }
    }
}
