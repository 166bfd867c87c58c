using System;
using System.ServiceModel;
using System.Runtime.Serialization;


namespace AlneDex.Services.Community.Contracts.Quanotec
{
    /// <summary>
    /// Defines the data contract 'MarketplaceConfigGetAllQueryResultSet'
    /// </summary>
    /// <remarks>
    /// For run-time serialization purposes.
    /// </remarks>
    [DataContract(Name = "MarketplaceConfigGetAllQueryResultSet", Namespace = "http://www.alnedex.pt/community/Quanotec")]
    [Serializable()]
    public class MarketplaceConfigGetAllQueryResultSetDataContract : Generated.MarketplaceConfigGetAllQueryResultSetDataContractGenerated
    {
        /// <summary>
        /// Creates a new instance of the data contract class.
        /// </summary>
        public MarketplaceConfigGetAllQueryResultSetDataContract()
        {
        }
    }
}
