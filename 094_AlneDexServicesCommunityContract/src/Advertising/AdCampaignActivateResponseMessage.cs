/*
 * Reply for AdCampaignActivate; it adds only a public constructor calling base(), and its base
 * declares no body parts, so the reply carries only ResponseMessageDataContract members.
 */
namespace AlneDex.Services.Community.Contracts.Advertising
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Advertising.Generated;


    /// <summary>
    /// Mensagem de resposta do serviço: AdCampaignActivate.
    /// </summary>
    [MessageContract()]
    public class AdCampaignActivateResponseMessage : AdCampaignActivateResponseMessageGenerated
    {
        public AdCampaignActivateResponseMessage() : 
                base()
        {
        }
    }
}
