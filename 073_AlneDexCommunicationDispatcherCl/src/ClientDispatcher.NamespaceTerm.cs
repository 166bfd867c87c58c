using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities.Communications;

namespace AlneDex.Communication.Dispatcher.Client
{
    public partial class ClientDispatcher
    {
        /// <summary>
        /// Send a message whose handler is named by a namespace term (the content class name).
        /// A secure message keeps its content in the archive when it is too large to travel
        /// inline; it is never an external transaction. Without a sender company code, the code
        /// is read from the sender address.
        /// </summary>
        public bool Send(CommunicationAddress sender, List<CommunicationAddress> destinations,
                         string contentData, AcknowledgeTypeEnum acknowledgeType, bool isAsyncCall, ContentTypeEnum contentType,
                         string namespaceTerm, bool isSecure = true, string senderCompanyCode = null, string senderUserCode = null)
        {
            if (string.IsNullOrEmpty(senderCompanyCode))
            {
                return Send(sender, destinations, contentData, acknowledgeType, isAsyncCall, contentType, namespaceTerm, isSecure, false);
            }

            return Send(sender, destinations, contentData, acknowledgeType, isAsyncCall, contentType, namespaceTerm, isSecure, false, senderCompanyCode, senderUserCode);
        }
    }
}
