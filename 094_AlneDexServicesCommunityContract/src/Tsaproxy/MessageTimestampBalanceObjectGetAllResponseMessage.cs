/*
 * Provides the get-all response for message timestamp balance objects with a public parameterless
 * constructor and no added members.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Tsaproxy.Generated;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class MessageTimestampBalanceObjectGetAllResponseMessage : AlneDex.Services.Community.Contracts.Tsaproxy.Generated.MessageTimestampBalanceObjectGetAllResponseMessageGenerated
    {
        public MessageTimestampBalanceObjectGetAllResponseMessage()
        {
        }
    }
}
