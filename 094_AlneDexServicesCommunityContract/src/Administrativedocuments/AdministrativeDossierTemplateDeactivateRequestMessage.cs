using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
    [MessageContract]
    public class AdministrativeDossierTemplateDeactivateRequestMessage : Generated.AdministrativeDossierTemplateDeactivateRequestMessageGenerated
    {
        /// <summary>
        /// Constructors are not inherited, so each of the three generated constructors is declared
        /// again here. Dropping one removes that way of building the message.
        /// </summary>
        protected AdministrativeDossierTemplateDeactivateRequestMessage() 
            : base() { }

        /// <summary>
        /// Receives a request caller and uses his service context to instantiate the Request Information for this message and a random request id
        /// </summary>
        /// <param name="reqCaller">The service request caller</param>
        public AdministrativeDossierTemplateDeactivateRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) { }

        /// <summary>
        /// Receives a service request information to use when instantiating this message
        /// </summary>
        /// <param name="reqInfo">The service request information</param>
        public AdministrativeDossierTemplateDeactivateRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) { }
    }
}
