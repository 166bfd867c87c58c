namespace AlneDex.Services.Community.Contracts.Administration
{
    using System;
    using System.Runtime.Serialization;
    
    [DataContract(Name="MarketplaceConfigurationUpdate", Namespace="http://www.alnedex.pt/community/Administration")]
	[Serializable()]
    public partial class MarketplaceConfigurationUpdateDataContract : Generated.MarketplaceConfigurationUpdateDataContractGenerated
	{
		#region Constructor

		/// <summary>
		/// Constructor
		/// </summary>
        public MarketplaceConfigurationUpdateDataContract() : base() {}
		#endregion
	}
}
