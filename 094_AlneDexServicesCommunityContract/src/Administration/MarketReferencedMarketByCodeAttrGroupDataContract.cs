namespace AlneDex.Services.Community.Contracts.Administration
{
    using System;
    using System.Runtime.Serialization;
    
    [DataContract(Name="MarketReferencedMarketByCodeAttrGroup", Namespace="http://www.alnedex.pt/community/Administration")]
	[Serializable()]
    public partial class MarketReferencedMarketByCodeAttrGroupDataContract : Generated.MarketReferencedMarketByCodeAttrGroupDataContractGenerated
	{
		#region Constructor

		/// <summary>
		/// Constructor
		/// </summary>
        public MarketReferencedMarketByCodeAttrGroupDataContract() : base() {}
		#endregion
	}
}
