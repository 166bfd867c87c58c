using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Advertising
{
    /// <summary>
    /// Mensagem de Pedido <see cref="AdTypeDeactivateRequestMessage"/> do Serviço de Comunidades
    /// </summary>
    [MessageContract()]
    public class AdTypeDeactivateRequestMessage : AlneDex.Services.Community.Contracts.Advertising.Generated.AdTypeDeactivateRequestMessageGenerated
    {
        /// <summary>
        /// Construtor por omissão da classe <see cref="AdTypeDeactivateRequestMessage"/>
        /// </summary>
        protected AdTypeDeactivateRequestMessage()
            : base()
        {
        }

        /// <summary>
        /// Construtor da classe <see cref="AdTypeDeactivateRequestMessage"/>
        /// </summary> 
        /// <param name="reqCaller">Request Caller</param>
        public AdTypeDeactivateRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Construtor da classe <see cref="AdTypeDeactivateRequestMessage"/>
        /// </summary>
        /// <param name="reqInfo">Request Info</param>
        public AdTypeDeactivateRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
