/*
 * AdminIp holds whatever the admin IP repository's GetById returned for the requested Id.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class InitAdminIpsEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        public AdminIp AdminIp { get; set; }
	}
}
