using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData {
    /// <summary>
    /// <para xml:lang="en">Request message for Contracts.SupportData.BaseCompanyTypeListGetByUniqueIdentifier service action.</para>
    /// <para xml:lang="pt">Mensagem de pedido de requisição para a acção de serviço Contracts.SupportData.BaseCompanyTypeListGetByUniqueIdentifier.</para>
    /// </summary>
    [MessageContract()]
    public partial class BaseCompanyTypeListGetByUniqueIdentifierRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.BaseCompanyTypeListGetByUniqueIdentifierRequestMessageGenerated {
        #region Protected Constructors

        protected BaseCompanyTypeListGetByUniqueIdentifierRequestMessage() { }

		#endregion
        
        #region Public Constructors

        /// <summary>
        /// Forwards to the generated base, which holds UniqueIdentifier and GetAuditFields.
        /// </summary>
        public BaseCompanyTypeListGetByUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public BaseCompanyTypeListGetByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }


        #endregion 	
	}
	
}
