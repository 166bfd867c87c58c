namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContract()]
    public partial class GetActiveDocClassificationListRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetActiveDocClassificationListRequestMessageGenerated
    {
        /// <summary>
        /// Constructor of the GetActiveDocClassificationList Method Request Message
        /// </summary>
        protected GetActiveDocClassificationListRequestMessage()
        {
        }

        /// <summary>
        /// Constructor of the GetActiveDocClassificationList Method Request Message
        /// with the parameter reqCaller.
        /// </summary>
        /// <param name="reqCaller">Request caller of the GetActiveDocClassificationList Method Request Message</param>
        public GetActiveDocClassificationListRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor of the GetActiveDocClassificationList Method Request Message
        /// with the parameter reqInfo.
        /// </summary>
        /// <param name="reqInfo">Request information of the GetActiveDocClassificationList Method Request Message</param>
        public GetActiveDocClassificationListRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
