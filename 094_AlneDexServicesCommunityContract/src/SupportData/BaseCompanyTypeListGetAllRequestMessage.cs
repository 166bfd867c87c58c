using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData {
    /// <summary>
    /// <para xml:lang="en">Request message for Contracts.SupportData.BaseCompanyTypeListGetAll service action.</para>
    /// <para xml:lang="pt">Mensagem de pedido de requisição para a acção de serviço Contracts.SupportData.BaseCompanyTypeListGetAll.</para>
    /// </summary>
    [MessageContract()]
    public partial class BaseCompanyTypeListGetAllRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.BaseCompanyTypeListGetAllRequestMessageGenerated {
        #region Protected Constructors

        /// <summary>
        /// Protected constructor kept for serializers and subclasses only.
        /// </summary>
        protected BaseCompanyTypeListGetAllRequestMessage() { }

		#endregion
        
        #region Public Constructors

        /// <summary>
        /// Forwards to the generated base, which holds GetAuditFields.
        /// </summary>
        public BaseCompanyTypeListGetAllRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public BaseCompanyTypeListGetAllRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }


        #endregion 	
	}
	
}
