using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData {
    /// <summary>
    /// <para xml:lang="en">Request message for Contracts.SupportData.BaseCompanyTypeItemGetByUniqueIdentifier service action.</para>
    /// <para xml:lang="pt">Mensagem de pedido de requisição para a acção de serviço Contracts.SupportData.BaseCompanyTypeItemGetByUniqueIdentifier.</para>
    /// </summary>
    [MessageContract()]
    public partial class BaseCompanyTypeItemGetByUniqueIdentifierRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.BaseCompanyTypeItemGetByUniqueIdentifierRequestMessageGenerated {
        #region Protected Constructors

        /// <summary>
        /// Protected so the derived message still cannot be created without caller information
        /// except by serializers.
        /// </summary>
        protected BaseCompanyTypeItemGetByUniqueIdentifierRequestMessage() { }

		#endregion
        
        #region Public Constructors

        /// <summary>
        /// Forwards to the generated base, which keeps the UniqueIdentifier and GetAuditFields body
        /// members.
        /// </summary>
        public BaseCompanyTypeItemGetByUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public BaseCompanyTypeItemGetByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }


        #endregion 	
	}
	
}
