/*
 * Inherits the generated class's Id property and Fill mapping, adding no members.
 */
namespace AlneDex.PaymentGateway.Entities.Core
{
    public class GetAllAccountIdsQueryResultSet : GetAllAccountIdsQueryResultSetGenerated 
    {
    }
}
