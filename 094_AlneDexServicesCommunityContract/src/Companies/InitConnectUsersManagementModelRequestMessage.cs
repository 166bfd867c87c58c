using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
namespace AlneDex.Services.Community.Contracts.Companies {
    using System.ServiceModel;
    
    
    /// <summary>
    /// <para>
    ///  Este servico devolve o metadado associado a objecto de negocio, com as devidas definicões associadas 
    ///  para as params de pesquisa associadas.
    /// </para>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitConnectUsersManagementModelRequestMessage : AlneDex.Services.Community.Contracts.Companies.Generated.InitConnectUsersManagementModelRequestMessageGenerated {
        /// <summary>
        /// Constructor kept protected to match the generated base, so instances come from the
        /// public caller overloads.
        /// </summary>
        protected InitConnectUsersManagementModelRequestMessage() : 
                base() {
        }
        
        /// <summary>
        /// Forwards the caller to the generated base. Every public way of creating the request
        /// therefore carries caller context.
        /// </summary>
        public InitConnectUsersManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public InitConnectUsersManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
