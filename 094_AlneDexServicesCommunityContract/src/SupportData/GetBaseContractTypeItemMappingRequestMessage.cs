namespace AlneDex.Services.Community.Contracts.SupportData
{
	using Fenlalio.CommonLibrary.SOA;


	/// <summary>
	/// No summary available for the class GetBaseContractTypeItemMappingRequestMessage.
	/// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetBaseContractTypeItemMappingRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetBaseContractTypeItemMappingRequestMessageGenerated
    {
		/// <summary>
		/// No summary provided for the default constructor.
		/// </summary>
        protected GetBaseContractTypeItemMappingRequestMessage()
        {
			// Default constructor that must have an empty body
        }
        
		/// <summary>
		/// No summary provided for the constructor.
		/// </summary>
		/// <param name="reqCaller">No summary available for the parameter.</param>
        public GetBaseContractTypeItemMappingRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
		}
        
		/// <summary>
		/// No summary provided for the constructor.
		/// </summary>
		/// <param name="reqInfo">No summary available for the parameter.</param>
        public GetBaseContractTypeItemMappingRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
		}
    }
}
