/*
 * Message contract for the search response; the result list body member is declared in its
 * generated base class.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
    [MessageContract]
    public class AdministrativeDossierTemplateSearchQueryResponseMessage : Generated.AdministrativeDossierTemplateSearchQueryResponseMessageGenerated
    {
    }
}
