using AlneDex.Entities.Community;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary>
    /// InitMarketEditManagementConsoleBusinessTransactionOuput class
    /// </summary>
    public class InitMarketEditManagementConsoleBusinessTransactionOuput : InitMarketEditManagementConsoleBusinessTransactionOuputGenerated
    {
    }
}
