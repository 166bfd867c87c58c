using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData {
    /// <summary>
    /// <para xml:lang="en">Response message for Contracts.SupportData.BaseCompanyTypeListGetAll service action.</para>
    /// <para xml:lang="pt">Mensagem de pedido de resposta para a acção de serviço Contracts.SupportData.BaseCompanyTypeListGetAll.</para>
    /// </summary>
    [MessageContract()]
    public partial class BaseCompanyTypeListGetAllResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.BaseCompanyTypeListGetAllResponseMessageGenerated {
        #region Constructors
        /// <summary>
        /// Only forwards to the generated base.
        /// </summary>
        public BaseCompanyTypeListGetAllResponseMessage() {}
        #endregion	
	}
	
}
