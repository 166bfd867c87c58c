/*
 * Public response message type that carries only the Success flag inherited from
 * AddReceiptResponseMessageGenerated.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    
    
    [MessageContract]
    public class AddReceiptResponseMessage : AddReceiptResponseMessageGenerated
    {
        public AddReceiptResponseMessage() : 
                base()
        {
        }
    }
}
