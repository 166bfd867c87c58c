/*
 * Request message that carries the parameters for the lookup by dossier-template country code. All
 * of its state lives in the base class; this part only adds constructors that pass their arguments
 * to it.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts.Administrativedocuments.Generated;

namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
    [MessageContract()]
    public partial class AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeRequestMessage : AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so callers outside the type hierarchy must supply an IRequestCaller or a
        /// RequestMessageInfo.
        /// </summary>
        protected AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeRequestMessage() : base()
        {}
        
        public AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeRequestMessage(IRequestCaller reqCaller): base(reqCaller){}
        
        public AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo){}
    }
}
