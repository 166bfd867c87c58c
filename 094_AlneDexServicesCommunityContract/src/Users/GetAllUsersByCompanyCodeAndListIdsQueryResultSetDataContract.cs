namespace AlneDex.Services.Community.Contracts.Users {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary;
    using AlneDex.Services.Community.Contracts.Users.Generated;
    
    
    /// <summary>
    ///The query result data contract for the query GetAllUsersByCompanyCodeAndListIds
    /// Summary: <br />
    /// - Gets all Users of a Company given Users Codes
    ///</summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllUsersByCompanyCodeAndListIdsQueryResultSet", Namespace="http://www.platform.example/community/Users")]
    public class GetAllUsersByCompanyCodeAndListIdsQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Users.Generated.GetAllUsersByCompanyCodeAndListIdsQueryResultSetDataContractGenerated {
    }
}
