/*
 * Message contract for the get-by-id response; the QueryResult body member comes from its
 * generated base class.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
    [MessageContract]
    public class AdministrativeDossierTemplateGetByIdResponseMessage : Generated.AdministrativeDossierTemplateGetByIdResponseMessageGenerated
    {
    }
}
