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
    public class InitConnectUsersManagementModelResponseMessage : AlneDex.Services.Community.Contracts.Companies.Generated.InitConnectUsersManagementModelResponseMessageGenerated {
        /// <summary>
        /// Concrete response type used by the operation. It adds nothing to the generated base.
        /// </summary>
        public InitConnectUsersManagementModelResponseMessage() {
        }
    }
}
