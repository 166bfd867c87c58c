/*
 * Concrete response for the message-by-id call, adding only a public constructor over the base
 * that holds Message and MessageAttachments.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class GetMessageByIdResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetMessageByIdResponseMessageGenerated
    {
        public GetMessageByIdResponseMessage() : base()
        {
        }
    }
}
