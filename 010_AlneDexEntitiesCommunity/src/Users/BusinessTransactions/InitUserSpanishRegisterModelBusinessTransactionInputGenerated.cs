using AlneDex.Entities.Community.Administration;
using AlneDex.Entities.Community.Applications;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// An parameter class for the InitUserSpanishRegisterModelBusinessTransaction business transaction
    /// </summary>
    public class InitUserSpanishRegisterModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets the realm.
        /// </summary>
        /// <value>
        /// The realm.
        /// </value>
        public string Realm { get; set; }

        /// <summary>
        /// Gets or sets the name of the controller init action.
        /// </summary>
        /// <value>
        /// The name of the controller init action.
        /// </value>
        public string ControllerInitActionName { get; set; }
    }
}
