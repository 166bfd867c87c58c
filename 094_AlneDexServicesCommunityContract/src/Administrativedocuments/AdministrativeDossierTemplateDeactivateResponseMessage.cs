/*
 * Empty message contract for the deactivate response; whatever it carries is declared in its
 * generated base class.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
    [MessageContract]
    public class AdministrativeDossierTemplateDeactivateResponseMessage : Generated.AdministrativeDossierTemplateDeactivateResponseMessageGenerated
    {
    }
}
