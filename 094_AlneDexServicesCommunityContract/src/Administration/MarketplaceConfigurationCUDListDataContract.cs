namespace AlneDex.Services.Community.Contracts.Administration
{
	#region Namespaces

	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;

	#endregion

	/// <summary>
	/// Data contract for MarketplaceConfigurationCUDListDataContract
	/// </summary>
	[DataContract(Namespace="http://www.alnedex.pt/community/Administration")]
	[Serializable()]
	public partial class MarketplaceConfigurationCUDListDataContract : CUDListDataContract<MarketplaceConfigurationCreateDataContract, MarketplaceConfigurationUpdateDataContract>
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public MarketplaceConfigurationCUDListDataContract() : base() { } 
	}
}
