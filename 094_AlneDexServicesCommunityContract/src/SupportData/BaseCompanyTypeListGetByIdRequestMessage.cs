using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData {
    /// <summary>
    /// <para xml:lang="en">Request message for Contracts.SupportData.BaseCompanyTypeListGetById service action.</para>
    /// <para xml:lang="pt">Mensagem de pedido de requisição para a acção de serviço Contracts.SupportData.BaseCompanyTypeListGetById.</para>
    /// </summary>
    [MessageContract()]
    public partial class BaseCompanyTypeListGetByIdRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.BaseCompanyTypeListGetByIdRequestMessageGenerated {
        #region Protected Constructors

        protected BaseCompanyTypeListGetByIdRequestMessage() { }

		#endregion
        
        #region Public Constructors

        /// <summary>
        /// Forwards to the generated base, which holds Id and GetAuditFields.
        /// </summary>
        public BaseCompanyTypeListGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public BaseCompanyTypeListGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }


        #endregion 	
	}
	
}
