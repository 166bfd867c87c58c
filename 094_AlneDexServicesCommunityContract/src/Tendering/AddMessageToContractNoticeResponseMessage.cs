/*
 * Public response message type that exposes AddMessageToContractNoticeResponseMessageGenerated and
 * its Success flag through a single forwarding constructor.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    
    
    [MessageContract]
    public class AddMessageToContractNoticeResponseMessage : AddMessageToContractNoticeResponseMessageGenerated
    {
        public AddMessageToContractNoticeResponseMessage() : 
                base()
        {
        }
    }
}
