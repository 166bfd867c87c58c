/*
 * A service message that carries the caller's request info in its header and, in its body, the
 * acknowledgement details and the recipients' identifiers.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Communication.Contracts
{
    /// <summary>
    /// Acknowledges the recipients with the given global identifiers.
    /// </summary>
    [MessageContract]
    public class AcknowledgeMessageRequestMessage
    {
        public AcknowledgeMessageRequestMessage()
        {
        }

        /// <summary>
        /// Sets the header. The parameterless constructor leaves it null.
        /// </summary>
        public AcknowledgeMessageRequestMessage(RequestMessageInfo info)
        {
            Info = info;
        }

        [MessageHeader]
        public RequestMessageInfo Info { get; set; }

        [MessageBodyMember]
        public AcknowledgeTypeDataContract AcknowledgeInfo { get; set; }

        [MessageBodyMember]
        public CustomList<Guid> RecipientIdentifiers { get; set; }
    }
}
