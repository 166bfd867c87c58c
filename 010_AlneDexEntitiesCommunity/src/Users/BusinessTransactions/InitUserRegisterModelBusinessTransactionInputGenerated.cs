namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// An parameter class for the InitUserRegisterModelBusinessTransaction business transaction
    /// </summary>
    public class InitUserRegisterModelBusinessTransactionInputGenerated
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
