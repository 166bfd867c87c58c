/*
 * Reply for LastAdministrativeDocumentTemplatesCreated with no members of its own; its QueryResult
 * body part comes from LastAdministrativeDocumentTemplatesCreatedResponseMessageGenerated, and the
 * public constructor only calls base().
 */
namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Administrativedocuments.Generated;

    /// <summary>
    /// Mensagem de resposta do serviço: LastAdministrativeDocumentTemplatesCreated.
    /// </summary>
    [MessageContract()]
    public class LastAdministrativeDocumentTemplatesCreatedResponseMessage : LastAdministrativeDocumentTemplatesCreatedResponseMessageGenerated
    {
        public LastAdministrativeDocumentTemplatesCreatedResponseMessage() : 
                base()
        {
        }
    }
}
