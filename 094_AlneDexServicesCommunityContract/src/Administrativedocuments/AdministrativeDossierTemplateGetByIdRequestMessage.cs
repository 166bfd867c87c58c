using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
    [MessageContract]
    public class AdministrativeDossierTemplateGetByIdRequestMessage : Generated.AdministrativeDossierTemplateGetByIdRequestMessageGenerated
    {
        /// <summary>
        /// Each generated constructor is declared again because constructors are not inherited.
        /// This one stays protected, so callers still need a caller or request info.
        /// </summary>
        protected AdministrativeDossierTemplateGetByIdRequestMessage() 
            : base() { }

        /// <summary>
        /// Receives a request caller and uses his service context to instantiate the Request Information for this message and a random request id
        /// </summary>
        /// <param name="reqCaller">The service request caller</param>
        public AdministrativeDossierTemplateGetByIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) { }

        /// <summary>
        /// Receives a service request information to use when instantiating this message
        /// </summary>
        /// <param name="reqInfo">The service request information</param>
        public AdministrativeDossierTemplateGetByIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) { }
    }
}
