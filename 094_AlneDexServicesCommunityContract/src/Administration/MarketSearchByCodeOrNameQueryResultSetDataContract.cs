namespace AlneDex.Services.Community.Contracts.Administration
{
    using System;
    using System.Runtime.Serialization;
    
    [DataContract(Name="MarketSearchByCodeOrNameQueryResultSet", Namespace="http://www.alnedex.pt/community/Administration")]
	[Serializable()]
    public partial class MarketSearchByCodeOrNameQueryResultSetDataContract : Generated.MarketSearchByCodeOrNameQueryResultSetDataContractGenerated
	{
		#region Constructor

		/// <summary>
		/// Constructor
		/// </summary>
        public MarketSearchByCodeOrNameQueryResultSetDataContract() : base() {}
		#endregion
	}
}
