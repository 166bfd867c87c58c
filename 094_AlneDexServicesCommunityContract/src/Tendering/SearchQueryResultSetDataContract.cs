#pragma warning disable

namespace AlneDex.Services.Community.Contracts.Tendering{
	using System;
    using System.Runtime.Serialization;


	/// <summary>
    /// 
    ///        
    /// 
    /// This code was generated based on design document SearchQueryResultSet
    /// </summary>
	/// <remarks>
    /// 
    /// LinkedDocument SearchQueryResultSet
    /// 
    /// PresentationLayer Community
    ///
    /// NodeName SearchQueryResultSet
    /// 
    /// Factory SearchQueryResultSetTendering
    /// 
    /// Description Model Tendering
    /// 
    /// NodeName ArchitectureSearchQueryResultSet
	/// 
	/// </remarks>
	[ Serializable ]
	[DataContract(Name = "SearchQueryResultSet", Namespace = "http://www.alnedex.pt/community/Tendering")]
	public partial class SearchQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.SearchQueryResultSetDataContractGenerated
	{
        
	}
}
#pragma warning restore
