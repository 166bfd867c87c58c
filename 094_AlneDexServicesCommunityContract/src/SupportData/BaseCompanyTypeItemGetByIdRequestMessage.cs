using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData {
    /// <summary>
    /// <para xml:lang="en">Request message for Contracts.SupportData.BaseCompanyTypeItemGetById service action.</para>
    /// <para xml:lang="pt">Mensagem de pedido de requisição para a acção de serviço Contracts.SupportData.BaseCompanyTypeItemGetById.</para>
    /// </summary>
    [MessageContract()]
    public partial class BaseCompanyTypeItemGetByIdRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.BaseCompanyTypeItemGetByIdRequestMessageGenerated {
        #region Protected Constructors

        /// <summary>
        /// Kept protected so only the serializer and derived types can build an instance without
        /// caller information.
        /// </summary>
        protected BaseCompanyTypeItemGetByIdRequestMessage() { }

		#endregion
        
        #region Public Constructors

        /// <summary>
        /// Public constructors only forward to the generated base, so request data still lives in
        /// the generated partial class.
        /// </summary>
        public BaseCompanyTypeItemGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public BaseCompanyTypeItemGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }


        #endregion 	
	}
	
}
