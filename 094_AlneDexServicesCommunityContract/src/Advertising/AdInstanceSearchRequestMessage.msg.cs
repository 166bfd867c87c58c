using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Advertising
{
    /// <summary>
    /// Mensagem de Pedido <see cref="AdInstanceSearchRequestMessage"/> do Serviço de Comunidades
    /// </summary>
    [MessageContract()]
    public class AdInstanceSearchRequestMessage : AlneDex.Services.Community.Contracts.Advertising.Generated.AdInstanceSearchRequestMessageGenerated
    {
        /// <summary>
        /// Construtor por omissão da classe <see cref="AdInstanceSearchRequestMessage"/>
        /// </summary>
        protected AdInstanceSearchRequestMessage()
            : base()
        {
        }

        /// <summary>
        /// Construtor da classe <see cref="AdInstanceSearchRequestMessage"/>
        /// </summary> 
        /// <param name="reqCaller">Request Caller</param>
        public AdInstanceSearchRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Construtor da classe <see cref="AdInstanceSearchRequestMessage"/>
        /// </summary>
        /// <param name="reqInfo">Request Info</param>
        public AdInstanceSearchRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
