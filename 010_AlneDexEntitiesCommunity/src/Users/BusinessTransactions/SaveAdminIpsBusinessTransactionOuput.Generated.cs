/*
 * Result of saving an admin IP.
 */
using AlneDex.Communication.Dispatcher.Client;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class SaveAdminIpsBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Stays null on the deletion path or when the repository save throws.
        /// </summary>
        public AdminIp SavedAdminIp { get; set; }
    }
}
