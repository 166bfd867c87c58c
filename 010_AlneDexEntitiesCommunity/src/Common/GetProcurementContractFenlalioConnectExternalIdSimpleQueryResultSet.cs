/*
 * Inherits the generated result-set class unchanged and adds no members.
 */
namespace AlneDex.Entities.Community.Common
{
    public class GetProcurementContractFenlalioConnectExternalIdSimpleQueryResultSet : GetProcurementContractFenlalioConnectExternalIdSimpleQueryResultSetGenerated
    {
    }
}
