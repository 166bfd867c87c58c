using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
    [MessageContract]
    public class AdministrativeDossierTemplateSearchQueryRequestMessage : Generated.AdministrativeDossierTemplateSearchQueryRequestMessageGenerated
    {
        /// <summary>
        /// This mirrors the three generated constructors, which are not inherited. Keep them in
        /// step if the generated class gains or loses one.
        /// </summary>
        protected AdministrativeDossierTemplateSearchQueryRequestMessage() 
            : base() { }

        /// <summary>
        /// Receives a request caller and uses his service context to instantiate the Request Information for this message and a random request id
        /// </summary>
        /// <param name="reqCaller">The service request caller</param>
        public AdministrativeDossierTemplateSearchQueryRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) { }

        /// <summary>
        /// Receives a service request information to use when instantiating this message
        /// </summary>
        /// <param name="reqInfo">The service request information</param>
        public AdministrativeDossierTemplateSearchQueryRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) { }
    }
}
