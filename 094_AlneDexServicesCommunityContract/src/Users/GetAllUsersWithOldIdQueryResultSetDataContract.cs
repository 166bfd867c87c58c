namespace AlneDex.Services.Community.Contracts.Users {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary;
    using AlneDex.Services.Community.Contracts.Users.Generated;
    
    
    /// <summary>
    ///The query result data contract for the query GetAllUsersWithOldId
    /// Summary: <br />
    /// Gets all users with oldId different from null
    ///</summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllUsersWithOldIdQueryResultSet", Namespace="http://www.platform.example/community/Users")]
    public class GetAllUsersWithOldIdQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Users.Generated.GetAllUsersWithOldIdQueryResultSetDataContractGenerated {
    }
}
