namespace AlneDex.Services.Community.Contracts.SupportData
{
	using Fenlalio.CommonLibrary.SOA;


	/// <summary>
	/// No summary available for the class GetCommercialAgreementByUniqueIdentifiersRequestMessage.
	/// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetCommercialAgreementByUniqueIdentifiersRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetCommercialAgreementByUniqueIdentifiersRequestMessageGenerated
    {
		/// <summary>
		/// No summary provided for the default constructor.
		/// </summary>
        protected GetCommercialAgreementByUniqueIdentifiersRequestMessage()
        {
			// Default constructor that must have an empty body
        }
        
		/// <summary>
		/// No summary provided for the constructor.
		/// </summary>
		/// <param name="reqCaller">No summary available for the parameter.</param>
        public GetCommercialAgreementByUniqueIdentifiersRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
		}
        
		/// <summary>
		/// No summary provided for the constructor.
		/// </summary>
		/// <param name="reqInfo">No summary available for the parameter.</param>
        public GetCommercialAgreementByUniqueIdentifiersRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
		}
    }
}
