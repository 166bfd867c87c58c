using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Advertising
{
    /// <summary>
    /// Mensagem de Pedido <see cref="AdInstanceTargetCompaniesSearchRequestMessage"/> do Serviço de Comunidades
    /// </summary>
    [MessageContract()]
    public class AdInstanceTargetCompaniesSearchRequestMessage : AlneDex.Services.Community.Contracts.Advertising.Generated.AdInstanceTargetCompaniesSearchRequestMessageGenerated
    {
        /// <summary>
        /// Construtor por omissão da classe <see cref="AdInstanceTargetCompaniesSearchRequestMessage"/>
        /// </summary>
        protected AdInstanceTargetCompaniesSearchRequestMessage()
            : base()
        {
        }

        /// <summary>
        /// Construtor da classe <see cref="AdInstanceTargetCompaniesSearchRequestMessage"/>
        /// </summary> 
        /// <param name="reqCaller">Request Caller</param>
        public AdInstanceTargetCompaniesSearchRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Construtor da classe <see cref="AdInstanceTargetCompaniesSearchRequestMessage"/>
        /// </summary>
        /// <param name="reqInfo">Request Info</param>
        public AdInstanceTargetCompaniesSearchRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
