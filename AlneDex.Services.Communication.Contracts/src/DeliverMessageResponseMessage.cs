using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;

namespace AlneDex.Services.Communication.Contracts
{
    /// <summary>
    /// What the receiver acknowledges: Reception for a stored message, Message for a processed one.
    /// </summary>
    [MessageContract]
    public class DeliverMessageResponseMessage
    {
        [MessageBodyMember]
        public AcknowledgeTypeDataContract AcknowledgeInfo { get; set; }
    }
}
