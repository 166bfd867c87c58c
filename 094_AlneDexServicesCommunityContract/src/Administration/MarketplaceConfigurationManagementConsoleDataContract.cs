namespace AlneDex.Services.Community.Contracts.Administration
{
    using System;
    using System.Runtime.Serialization;
    
    [DataContract(Name="MarketplaceConfigurationManagementConsole", Namespace="http://www.alnedex.pt/community/Administration")]
	[Serializable()]
    public partial class MarketplaceConfigurationManagementConsoleDataContract : Generated.MarketplaceConfigurationManagementConsoleDataContractGenerated
	{
		#region Constructor

		/// <summary>
		/// Constructor
		/// </summary>
        public MarketplaceConfigurationManagementConsoleDataContract() : base() {}
		#endregion
	}
}
