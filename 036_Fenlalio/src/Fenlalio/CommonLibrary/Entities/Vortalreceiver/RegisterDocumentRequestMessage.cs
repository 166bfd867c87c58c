using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Entities.Vortalreceiver
{
    /// <summary>Registers a document in the receiving marketplace.</summary>
    [MessageContract]
    public class RegisterDocumentRequestMessage : RequestMessageDataContract
    {
        public RegisterDocumentRequestMessage()
        {
        }

        public RegisterDocumentRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>The archive reference of the serialized document receiver.</summary>
        [MessageBodyMember]
        public string DocumentReceiver { get; set; }

        [MessageBodyMember]
        public string CompanyCode { get; set; }
    }
}
