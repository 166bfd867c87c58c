/*
 * Input for the global search model transaction, holding only the screen code used for the folder
 * lookup.
 */
namespace AlneDex.PaymentGateway.Entities.Globalsearch.BusinessTransactions
{
    /// <summary>
    /// This class implements the BusinessTransaction InitGlobalSearchModel entity
    /// </summary>
    public class InitGlobalSearchModelBusinessTransactionInputGenerated
    {
        #region Public Attributes

        
        /// <summary>
        /// Has no default value, so it stays null unless the caller sets it.
        /// </summary>
        public string ControllerScreenCode{ get; set; }
        
        #endregion 

        #region Constructors

        public InitGlobalSearchModelBusinessTransactionInputGenerated()
        {
        }

        #endregion
    }
}
