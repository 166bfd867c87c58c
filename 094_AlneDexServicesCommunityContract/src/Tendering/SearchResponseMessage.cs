#pragma warning disable

namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System.ServiceModel;


    /// <summary>
    /// 
    ///        
    /// 
    /// This code was generated based on design document SearchAnswer
    /// </summary>
    /// <remarks>
    /// 
    /// LinkedDocument SearchAnswer
    /// 
    /// PresentationLayer Community
    ///
    /// NodeName SearchAnswer
    /// 
    /// Factory SearchAnswerTendering
    /// 
    /// Description Model Tendering
    /// 
    /// NodeName ArchitectureSearchAnswer
    /// 
    /// </remarks>
    [MessageContract]
	public partial class SearchResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.SearchResponseMessageGenerated
    {
        
		/// <summary>
		/// Public, unlike on the requests, because the service builds responses itself without
		/// caller context. It adds nothing to the generated base.
		/// </summary>
		public SearchResponseMessage() : base()
		{
		}

	}

}
#pragma warning restore
