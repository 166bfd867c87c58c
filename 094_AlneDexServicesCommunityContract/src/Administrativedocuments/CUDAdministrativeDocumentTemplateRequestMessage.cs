using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
    [MessageContract]
    public class CUDAdministrativeDocumentTemplateRequestMessage : Generated.CUDAdministrativeDocumentTemplateRequestMessageGenerated
    {
        /// <summary>
        /// This declares the generated constructors again, since they are not inherited. The
        /// protected one keeps outside code from building the message without a caller or request
        /// info.
        /// </summary>
        protected CUDAdministrativeDocumentTemplateRequestMessage() 
            : base() { }

        /// <summary>
        /// Receives a request caller and uses his service context to instantiate the Request Information for this message and a random request id
        /// </summary>
        /// <param name="reqCaller">The service request caller</param>
        public CUDAdministrativeDocumentTemplateRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) { }

        /// <summary>
        /// Receives a service request information to use when instantiating this message
        /// </summary>
        /// <param name="reqInfo">The service request information</param>
        public CUDAdministrativeDocumentTemplateRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) { }
    }
}
