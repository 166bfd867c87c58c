/*
 * Carries a language code and a controller init action name. The shown ExecuteInternal reads
 * neither of them.
 */
namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    public class InitCancelEauctionRequestBeforePublishModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Le identifier.
        /// </summary>
        public string LanguageCode { get; set; }

        /// <summary>
        /// ControllerInitActionName.
        /// </summary>
        public string ControllerInitActionName { get; set; }
    }
}
