namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContract()]
    public partial class GetActiveDocClassificationListIdRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetActiveDocClassificationListIdRequestMessageGenerated
    {
        /// <summary>
        /// Constructor of the GetActiveDocClassificationListId Method Request Message
        /// </summary>
        protected GetActiveDocClassificationListIdRequestMessage()
        {
        }

        /// <summary>
        /// Constructor of the GetActiveDocClassificationListId Method Request Message
        /// with the parameter reqCaller.
        /// </summary>
        /// <param name="reqCaller">Request caller of the GetActiveDocClassificationListId Method Request Message</param>
        public GetActiveDocClassificationListIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor of the GetActiveDocClassificationListId Method Request Message
        /// with the parameter reqInfo.
        /// </summary>
        /// <param name="reqInfo">Request information of the GetActiveDocClassificationListId Method Request Message</param>
        public GetActiveDocClassificationListIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
