namespace AlneDex.Services.Community.Contracts.SupportData
{
	using Fenlalio.CommonLibrary.SOA;


	/// <summary>
	/// No summary available for the class GetBaseAnnouncementTypeItemMappingRequestMessage.
	/// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetBaseAnnouncementTypeItemMappingRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetBaseAnnouncementTypeItemMappingRequestMessageGenerated
    {
		/// <summary>
		/// No summary provided for the default constructor.
		/// </summary>
        protected GetBaseAnnouncementTypeItemMappingRequestMessage()
        {
			// Default constructor that must have an empty body
        }
        
		/// <summary>
		/// No summary provided for the constructor.
		/// </summary>
		/// <param name="reqCaller">No summary available for the parameter.</param>
        public GetBaseAnnouncementTypeItemMappingRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
		}
        
		/// <summary>
		/// No summary provided for the constructor.
		/// </summary>
		/// <param name="reqInfo">No summary available for the parameter.</param>
        public GetBaseAnnouncementTypeItemMappingRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
		}
    }
}
