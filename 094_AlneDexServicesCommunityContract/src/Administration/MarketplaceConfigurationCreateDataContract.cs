namespace AlneDex.Services.Community.Contracts.Administration
{
    using System;
    using System.Runtime.Serialization;
    
    [DataContract(Name="MarketplaceConfigurationCreate", Namespace="http://www.alnedex.pt/community/Administration")]
	[Serializable()]
    public partial class MarketplaceConfigurationCreateDataContract : Generated.MarketplaceConfigurationCreateDataContractGenerated
	{
		#region Constructor

		/// <summary>
		/// Constructor
		/// </summary>
        public MarketplaceConfigurationCreateDataContract() : base() {}
		#endregion
	}
}
