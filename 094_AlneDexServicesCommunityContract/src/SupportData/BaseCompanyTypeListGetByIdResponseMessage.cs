using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData {
    /// <summary>
    /// <para xml:lang="en">Response message for Contracts.SupportData.BaseCompanyTypeListGetById service action.</para>
    /// <para xml:lang="pt">Mensagem de pedido de resposta para a acção de serviço Contracts.SupportData.BaseCompanyTypeListGetById.</para>
    /// </summary>
    [MessageContract()]
    public partial class BaseCompanyTypeListGetByIdResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.BaseCompanyTypeListGetByIdResponseMessageGenerated {
        #region Constructors
        /// <summary>
        /// Only forwards to the generated base.
        /// </summary>
        public BaseCompanyTypeListGetByIdResponseMessage() {}
        #endregion
	}
	
}
