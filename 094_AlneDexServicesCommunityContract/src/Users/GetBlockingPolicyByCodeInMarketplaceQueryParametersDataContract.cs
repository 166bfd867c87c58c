namespace AlneDex.Services.Community.Contracts.Users {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Users.Generated;
    
    
    /// <summary>
    ///The query parameters data contract for the query GetBlockingPolicyByCodeInMarketplace
    /// Summary: <br />
    /// Get the Blocking Policy definition, by code in the given market.
    ///</summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBlockingPolicyByCodeInMarketplaceQueryParameters", Namespace="http://www.platform.example/community/Users")]
    public class GetBlockingPolicyByCodeInMarketplaceQueryParametersDataContract : AlneDex.Services.Community.Contracts.Users.Generated.GetBlockingPolicyByCodeInMarketplaceQueryParametersDataContractGenerated {
    }
}
