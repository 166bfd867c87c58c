using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    /// <summary>
    /// Request message for a document redirect model: its body carries ControllerInitActionName
    /// plus a DocumentClassName and DocumentUId pair naming the document, and the constructors
    /// create it empty or forward a caller or request info to the base type.
    /// </summary>
    [MessageContract]
    public class InitDocumentRedirectModelRequestMessage : RequestMessageDataContract
    {
        public InitDocumentRedirectModelRequestMessage()
        {
        }

        public InitDocumentRedirectModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitDocumentRedirectModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string DocumentClassName { get; set; }

        [MessageBodyMember]
        public string DocumentUId { get; set; }
    }
}
