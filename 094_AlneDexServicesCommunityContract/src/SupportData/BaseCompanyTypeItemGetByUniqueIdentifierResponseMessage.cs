using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData {
    /// <summary>
    /// <para xml:lang="en">Response message for Contracts.SupportData.BaseCompanyTypeItemGetByUniqueIdentifier service action.</para>
    /// <para xml:lang="pt">Mensagem de pedido de resposta para a acção de serviço Contracts.SupportData.BaseCompanyTypeItemGetByUniqueIdentifier.</para>
    /// </summary>
    [MessageContract()]
    public partial class BaseCompanyTypeItemGetByUniqueIdentifierResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.BaseCompanyTypeItemGetByUniqueIdentifierResponseMessageGenerated {
        #region Constructors
        /// <summary>
        /// Only forwards to the generated base; the single body member is QueryResult.
        /// </summary>
        public BaseCompanyTypeItemGetByUniqueIdentifierResponseMessage() {}
        #endregion
	}
	
}
