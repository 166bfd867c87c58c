/*
 * Public response message type whose only content is the Success flag inherited from
 * AddMessageReceiptResponseMessageGenerated; its constructor forwards to the base.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    
    
    [MessageContract]
    public class AddMessageReceiptResponseMessage : AddMessageReceiptResponseMessageGenerated
    {
        public AddMessageReceiptResponseMessage() : 
                base()
        {
        }
    }
}
