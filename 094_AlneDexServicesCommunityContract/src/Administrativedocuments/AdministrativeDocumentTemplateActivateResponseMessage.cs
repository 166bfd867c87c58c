/*
 * Response message for template activation. It declares no members and relies on
 * AdministrativeDocumentTemplateActivateResponseMessageGenerated for extension data and the
 * response base contract.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts.Administrativedocuments.Generated;

namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
    [MessageContract()]
    public partial class AdministrativeDocumentTemplateActivateResponseMessage : AdministrativeDocumentTemplateActivateResponseMessageGenerated
    {
        public AdministrativeDocumentTemplateActivateResponseMessage() : base()
        {}
    }
}
