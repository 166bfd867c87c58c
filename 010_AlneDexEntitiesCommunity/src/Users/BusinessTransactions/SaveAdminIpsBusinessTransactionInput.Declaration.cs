using AlneDex.Communication.Dispatcher.Client;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Events;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Saves an AdminIp.
    /// </summary>
    [EventAgentDescription(ProductCode = TellUsAboutConstants.TELLUSABOUT_ALNEDEX_ID, CategoryCode = TellUsAboutConstants.TELLUSABOUT_CATEGORY_USERS)]
    public partial class SaveAdminIpsBusinessTransactionInput : SaveAdminIpsBusinessTransactionInputGenerated
    {

    }
}
