namespace AlneDex.Services.Community.Contracts.Users {
    using System;
    using System.Linq.Expressions;
    using Fenlalio.CommonLibrary.Common;
    
    
    /// <summary>
    /// Class that represents the record in the table/view "nextUsers.GetAllCompaniesAndUsersByMembershipWithExternalID"
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllCompaniesAndUsersByMembershipWithExternalIDQueryResultSet", Namespace="http://contracts.example/community/Users")]
    public partial class GetAllCompaniesAndUsersByMembershipWithExternalIDQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Users.Generated.GetAllCompaniesAndUsersByMembershipWithExternalIDQueryResultSetDataContractGenerated {
    }
}
