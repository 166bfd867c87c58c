namespace AlneDex.Services.Community.Contracts.Administration
{
    using System;
    using System.Runtime.Serialization;
    
    [DataContract(Name="MarketGlobalSearch", Namespace="http://www.alnedex.pt/community/Administration")]
	[Serializable()]
    public partial class MarketGlobalSearchDataContract : Generated.MarketGlobalSearchDataContractGenerated
	{
		#region Constructor

		/// <summary>
		/// Constructor
		/// </summary>
        public MarketGlobalSearchDataContract() : base() {}
		#endregion
	}
}
