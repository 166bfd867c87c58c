#pragma warning disable

namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System.ServiceModel;


    /// <summary>
    /// 
    ///        
    /// 
    /// This code was generated based on design document SearchQuestion
    /// </summary>
    /// <remarks>
    /// 
    /// LinkedDocument SearchQuestion
    /// 
    /// PresentationLayer Community
    ///
    /// NodeName SearchQuestion
    /// 
    /// Factory SearchQuestionTendering
    /// 
    /// Description Model Tendering
    /// 
    /// NodeName ArchitectureSearchQuestion
    /// 
    /// </remarks>
    [MessageContract]
	public partial class SearchRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.SearchRequestMessageGenerated
    {
        
		/// <summary>
		/// Kept protected so that only the serializer or a subclass can create an empty search
		/// request. Application code has to supply caller information.
		/// </summary>
		protected SearchRequestMessage() : base()
		{
		}

		/// <summary>
		/// Forwards unchanged to the generated constructor, so any caller handling stays in the
		/// base request type.
		/// </summary>
		public SearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller ) : base(reqCaller)
		{
		}
		
		public SearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo ) : base(reqInfo)
		{
		}
		
	}

}
#pragma warning restore
