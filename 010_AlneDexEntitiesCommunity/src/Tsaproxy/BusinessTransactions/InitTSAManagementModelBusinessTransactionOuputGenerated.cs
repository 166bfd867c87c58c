/*
 * Result model of the management-model transaction. It adds no properties to
 * BusinessTransactionOutput, so it carries only what that base type defines.
 */
#region using directives


using Serialization = System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Community;



#endregion
namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions 
{
    public class InitTSAManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    }
}
