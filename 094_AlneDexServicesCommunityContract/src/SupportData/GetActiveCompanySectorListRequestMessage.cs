namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContract()]
    public partial class GetActiveCompanySectorListRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetActiveCompanySectorListRequestMessageGenerated
    {
        /// <summary>
        /// Constructor of the GetActiveCompanySectorList Method Request Message
        /// </summary>
        protected GetActiveCompanySectorListRequestMessage()
        {
        }

        /// <summary>
        /// Constructor of the GetActiveCompanySectorList Method Request Message
        /// with the parameter reqCaller.
        /// </summary>
        /// <param name="reqCaller">Request caller of the GetActiveCompanySectorList Method Request Message</param>
        public GetActiveCompanySectorListRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor of the GetActiveCompanySectorList Method Request Message
        /// with the parameter reqInfo.
        /// </summary>
        /// <param name="reqInfo">Request information of the GetActiveCompanySectorList Method Request Message</param>
        public GetActiveCompanySectorListRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
