/*
 * Response message whose QueryResult carries the single blocking policy returned for the requested
 * id.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Users;

namespace AlneDex.Services.Community.Contracts.Users
{
    [MessageContract()]
    public class BlockingPolicyGetByIdResponseMessage : Generated.BlockingPolicyGetByIdResponseMessageGenerated
    {
        public BlockingPolicyGetByIdResponseMessage()
        {
        }
    }
}
