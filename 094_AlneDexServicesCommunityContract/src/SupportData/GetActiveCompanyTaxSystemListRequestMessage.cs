namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContract()]
    public partial class GetActiveCompanyTaxSystemListRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetActiveCompanyTaxSystemListRequestMessageGenerated
    {
        /// <summary>
        /// Constructor of the GetActiveCompanyTaxSystemList Method Request Message
        /// </summary>
        protected GetActiveCompanyTaxSystemListRequestMessage()
        {
        }

        /// <summary>
        /// Constructor of the GetActiveCompanyTaxSystemList Method Request Message
        /// with the parameter reqCaller.
        /// </summary>
        /// <param name="reqCaller">Request caller of the GetActiveCompanyTaxSystemList Method Request Message</param>
        public GetActiveCompanyTaxSystemListRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor of the GetActiveCompanyTaxSystemList Method Request Message
        /// with the parameter reqInfo.
        /// </summary>
        /// <param name="reqInfo">Request information of the GetActiveCompanyTaxSystemList Method Request Message</param>
        public GetActiveCompanyTaxSystemListRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
