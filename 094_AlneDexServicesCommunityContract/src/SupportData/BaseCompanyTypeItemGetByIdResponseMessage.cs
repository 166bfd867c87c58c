using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData {
    /// <summary>
    /// <para xml:lang="en">Response message for Contracts.SupportData.BaseCompanyTypeItemGetById service action.</para>
    /// <para xml:lang="pt">Mensagem de pedido de resposta para a acção de serviço Contracts.SupportData.BaseCompanyTypeItemGetById.</para>
    /// </summary>
    [MessageContract()]
    public partial class BaseCompanyTypeItemGetByIdResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.BaseCompanyTypeItemGetByIdResponseMessageGenerated {
        #region Constructors
        /// <summary>
        /// Forwards to the generated base; any extra response members would belong in this partial
        /// class.
        /// </summary>
        public BaseCompanyTypeItemGetByIdResponseMessage() {}
        #endregion
	}
	
}
