namespace AlneDex.Services.Community.Contracts.Administration
{
    using System;
    using System.Runtime.Serialization;
    
    [DataContract(Name="MarketplaceConfiguration", Namespace="http://www.alnedex.pt/community/Administration")]
	[Serializable()]
    public partial class MarketplaceConfigurationDataContract : Generated.MarketplaceConfigurationDataContractGenerated
	{
		#region Constructor

		/// <summary>
		/// Constructor
		/// </summary>
        public MarketplaceConfigurationDataContract() : base() {}
		#endregion
	}
}
