namespace AlneDex.Services.Community.Contracts.SupportData
{
	using Fenlalio.CommonLibrary.SOA;


	/// <summary>
	/// No summary available for the class GetBaseLegalFrameworkItemMappingRequestMessage.
	/// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetBaseLegalFrameworkItemMappingRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetBaseLegalFrameworkItemMappingRequestMessageGenerated
    {
		/// <summary>
		/// No summary provided for the default constructor.
		/// </summary>
        protected GetBaseLegalFrameworkItemMappingRequestMessage()
        {
			// Default constructor that must have an empty body
        }
        
		/// <summary>
		/// No summary provided for the constructor.
		/// </summary>
		/// <param name="reqCaller">No summary available for the parameter.</param>
        public GetBaseLegalFrameworkItemMappingRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
		}
        
		/// <summary>
		/// No summary provided for the constructor.
		/// </summary>
		/// <param name="reqInfo">No summary available for the parameter.</param>
        public GetBaseLegalFrameworkItemMappingRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
		}
    }
}
