/*
 * Reply for LastAdministrativeDossiersCreated with no members of its own; QueryResult is declared
 * in the Generated base, and the constructor only calls base().
 */
namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Administrativedocuments.Generated;

    /// <summary>
    /// Mensagem de resposta do serviço: LastAdministrativeDossiersCreated.
    /// </summary>
    [MessageContract()]
    public class LastAdministrativeDossiersCreatedResponseMessage : LastAdministrativeDossiersCreatedResponseMessageGenerated
    {
        public LastAdministrativeDossiersCreatedResponseMessage() : 
                base()
        {
        }
    }
}
