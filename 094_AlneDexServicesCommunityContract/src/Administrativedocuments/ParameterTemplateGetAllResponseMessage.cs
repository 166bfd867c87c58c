/*
 * Reply for ParameterTemplateGetAll with no members of its own; QueryResult comes from the
 * Generated base and the constructor only calls base().
 */
namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Administrativedocuments.Generated;

    /// <summary>
    /// Mensagem de resposta do serviço: ParameterTemplateGetAll.
    /// </summary>
    [MessageContract()]
    public class ParameterTemplateGetAllResponseMessage : ParameterTemplateGetAllResponseMessageGenerated
    {
        public ParameterTemplateGetAllResponseMessage() : 
                base()
        {
        }
    }
}
