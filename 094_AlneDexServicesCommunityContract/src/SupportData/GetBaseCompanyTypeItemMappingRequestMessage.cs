namespace AlneDex.Services.Community.Contracts.SupportData
{
	using Fenlalio.CommonLibrary.SOA;


	/// <summary>
	/// No summary available for the class GetBaseCompanyTypeItemMappingRequestMessage.
	/// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetBaseCompanyTypeItemMappingRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetBaseCompanyTypeItemMappingRequestMessageGenerated
    {
		/// <summary>
		/// No summary provided for the default constructor.
		/// </summary>
        protected GetBaseCompanyTypeItemMappingRequestMessage()
        {
			// Default constructor that must have an empty body
        }
        
		/// <summary>
		/// No summary provided for the constructor.
		/// </summary>
		/// <param name="reqCaller">No summary available for the parameter.</param>
        public GetBaseCompanyTypeItemMappingRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
		}
        
		/// <summary>
		/// No summary provided for the constructor.
		/// </summary>
		/// <param name="reqInfo">No summary available for the parameter.</param>
        public GetBaseCompanyTypeItemMappingRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
		}
    }
}
