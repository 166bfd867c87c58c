using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData {
    /// <summary>
    /// <para xml:lang="en">Response message for Contracts.SupportData.BaseCompanyTypeListGetByUniqueIdentifier service action.</para>
    /// <para xml:lang="pt">Mensagem de pedido de resposta para a acção de serviço Contracts.SupportData.BaseCompanyTypeListGetByUniqueIdentifier.</para>
    /// </summary>
    [MessageContract()]
    public partial class BaseCompanyTypeListGetByUniqueIdentifierResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.BaseCompanyTypeListGetByUniqueIdentifierResponseMessageGenerated {
        #region Constructors
        /// <summary>
        /// Only forwards to the generated base.
        /// </summary>
        public BaseCompanyTypeListGetByUniqueIdentifierResponseMessage() {}
        #endregion
	}
	
}
