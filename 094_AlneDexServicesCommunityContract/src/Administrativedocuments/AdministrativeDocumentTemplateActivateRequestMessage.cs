/*
 * Request message for activating document templates. This class only adds constructors over
 * AdministrativeDocumentTemplateActivateRequestMessageGenerated, which holds the ids of the
 * templates to activate and the extension data.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts.Administrativedocuments.Generated;

namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
    [MessageContract()]
    public partial class AdministrativeDocumentTemplateActivateRequestMessage : AdministrativeDocumentTemplateActivateRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so code outside the type hierarchy must pass an IRequestCaller or a
        /// RequestMessageInfo to build a request.
        /// </summary>
        protected AdministrativeDocumentTemplateActivateRequestMessage() : base()
        {}
        
        public AdministrativeDocumentTemplateActivateRequestMessage(IRequestCaller reqCaller): base(reqCaller){}
        
        public AdministrativeDocumentTemplateActivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo){}
    }
}
