namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContract()]
    public partial class GetActiveDeliveryConditionsRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetActiveDeliveryConditionsRequestMessageGenerated
    {
        /// <summary>
        /// Constructor of the GetActiveDeliveryConditions Method Request Message
        /// </summary>
        protected GetActiveDeliveryConditionsRequestMessage()
        {
        }

        /// <summary>
        /// Constructor of the GetActiveDeliveryConditions Method Request Message
        /// with the parameter reqCaller.
        /// </summary>
        /// <param name="reqCaller">Request caller of the GetActiveDeliveryConditions Method Request Message</param>
        public GetActiveDeliveryConditionsRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor of the GetActiveDeliveryConditions Method Request Message
        /// with the parameter reqInfo.
        /// </summary>
        /// <param name="reqInfo">Request information of the GetActiveDeliveryConditions Method Request Message</param>
        public GetActiveDeliveryConditionsRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
