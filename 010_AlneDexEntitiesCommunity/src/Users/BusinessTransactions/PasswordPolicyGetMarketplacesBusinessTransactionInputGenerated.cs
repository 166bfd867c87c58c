/*
 * Input for the marketplace lookup: the portal ids to collect marketplaces for, read in list
 * order.
 */
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class PasswordPolicyGetMarketplacesBusinessTransactionInputGenerated
    {
        public CustomList<long> PortalIds { get; set; }
    }
}
