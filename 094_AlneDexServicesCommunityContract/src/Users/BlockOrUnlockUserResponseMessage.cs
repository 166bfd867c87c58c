/*
 * Response message for the block or unlock call, whose only body member is the Success flag.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Users
{
    [MessageContract()]
    public class BlockOrUnlockUserResponseMessage : Generated.BlockOrUnlockUserResponseMessageGenerated
    {
        public BlockOrUnlockUserResponseMessage()
        {
        }
    }
}
