namespace AlneDex.Services.Community.Contracts.Administration
{
    using System;
    using System.Runtime.Serialization;
    
    [DataContract(Name="MarketSearchByCodeOrNameQueryParameters", Namespace="http://www.alnedex.pt/community/Administration")]
	[Serializable()]
    public partial class MarketSearchByCodeOrNameQueryParametersDataContract : Generated.MarketSearchByCodeOrNameQueryParametersDataContractGenerated
	{
		#region Constructor

		/// <summary>
		/// Constructor
		/// </summary>
        public MarketSearchByCodeOrNameQueryParametersDataContract() : base() {}
		#endregion
	}
}
