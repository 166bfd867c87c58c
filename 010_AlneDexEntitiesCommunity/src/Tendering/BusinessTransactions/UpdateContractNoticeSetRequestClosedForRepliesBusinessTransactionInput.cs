using Microsoft.Practices.EnterpriseLibrary.Data;
using AlneDex.Entities.Community.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /*********************************************************************************************/
    /*                                INPUT CLASS DECLARATION*/
    /*********************************************************************************************/
    /// <summary>
    /// Placeholder class to implement entity's specific logic 
    /// </summary>
    public class UpdateContractNoticeSetRequestClosedForRepliesBusinessTransactionInput : UpdateContractNoticeSetRequestClosedForRepliesBusinessTransactionInputGenerated
    {
        
    }
}
