namespace AlneDex.Services.Community.Contracts.Users {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary;
    using AlneDex.Services.Community.Contracts.Users.Generated;
    
    
    /// <summary>
    ///The query result data contract for the query GetAllUsersByCompanyCode
    /// Summary: <br />
    /// Gets all users related with a communitys 
    ///</summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllUsersByCompanyCodeQueryResultSet", Namespace="http://www.platform.example/community/Users")]
    public class GetAllUsersByCompanyCodeQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Users.Generated.GetAllUsersByCompanyCodeQueryResultSetDataContractGenerated {
    }
}
