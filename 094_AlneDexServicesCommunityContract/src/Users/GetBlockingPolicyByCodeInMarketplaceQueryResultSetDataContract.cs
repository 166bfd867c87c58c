namespace AlneDex.Services.Community.Contracts.Users {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Users.Generated;
    
    
    /// <summary>
    ///The query result data contract for the query GetBlockingPolicyByCodeInMarketplace
    /// Summary: <br />
    /// Get the Blocking Policy definition, by code in the given market.
    ///</summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBlockingPolicyByCodeInMarketplaceQueryResultSet", Namespace="http://www.platform.example/community/Users")]
    public class GetBlockingPolicyByCodeInMarketplaceQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Users.Generated.GetBlockingPolicyByCodeInMarketplaceQueryResultSetDataContractGenerated {
    }
}
