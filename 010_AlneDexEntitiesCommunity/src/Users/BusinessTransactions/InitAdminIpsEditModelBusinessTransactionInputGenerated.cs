/*
 * Id picks the admin IP record to load, and ControllerInitActionName is carried alongside it.
 */
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class InitAdminIpsEditModelBusinessTransactionInputGenerated
    {
		public long Id { get; set; }

		public string ControllerInitActionName { get; set; }

    }
}
