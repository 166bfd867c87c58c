using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Advertising
{
    /// <summary>
    /// Mensagem de Pedido <see cref="AdTypeActivateRequestMessage"/> do Serviço de Comunidades
    /// </summary>
    [MessageContract()]
    public class AdTypeActivateRequestMessage : AlneDex.Services.Community.Contracts.Advertising.Generated.AdTypeActivateRequestMessageGenerated
    {
        /// <summary>
        /// Construtor por omissão da classe <see cref="AdTypeActivateRequestMessage"/>
        /// </summary>
        protected AdTypeActivateRequestMessage()
            : base()
        {
        }

        /// <summary>
        /// Construtor da classe <see cref="AdTypeActivateRequestMessage"/>
        /// </summary> 
        /// <param name="reqCaller">Request Caller</param>
        public AdTypeActivateRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Construtor da classe <see cref="AdTypeActivateRequestMessage"/>
        /// </summary>
        /// <param name="reqInfo">Request Info</param>
        public AdTypeActivateRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
