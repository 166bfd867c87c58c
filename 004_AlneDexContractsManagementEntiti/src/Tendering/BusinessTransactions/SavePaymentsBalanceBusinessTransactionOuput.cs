using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction Output
    ///
    /// &lt;summary&gt;Business Transaction Output&lt;/summary&gt;
    /// </summary>
    /// <seealso cref="BusinessTransactionOutput"/>
    public class SavePaymentsBalanceBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// ErrorMessage
        /// 
        /// &lt;summary&gt;Error message if there is any problem&lt;/summary&gt;
        /// </summary>
        public string ErrorMessage
        {
            get;
            set;
        }

        /// <summary>
        /// ErrorMessageCode
        /// 
        /// &lt;summary&gt;Error message code if there is any problem&lt;/summary&gt;
        /// </summary>
        public string ErrorMessageCode
        {
            get;
            set;
        }

        /// <summary>
        /// Success
        /// 
        /// &lt;summary&gt;Successful Operation&lt;/summary&gt;
        /// </summary>
        public bool Success
        {
            get;
            set;
        }

        /// <summary>
        /// PaymentsBalance
        /// 
        /// &lt;summary&gt;Payments Balance&lt;/summary&gt;
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.PaymentsBalance UpdatedPaymentsBalance
        {
            get;
            set;
        }
    }
    public class SavePaymentsBalanceBusinessTransactionOuput : SavePaymentsBalanceBusinessTransactionOuputGenerated
    {
    }
}
