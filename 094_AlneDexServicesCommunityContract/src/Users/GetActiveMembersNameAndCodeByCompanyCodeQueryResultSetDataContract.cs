namespace AlneDex.Services.Community.Contracts.Users {
    using System;
    using System.Linq.Expressions;
    using Fenlalio.CommonLibrary.Common;
    
    
    /// <summary>
    /// Class that represents the record in the table/view "nextUsers.GetActiveMembersNameAndCodeByCompanyCode"
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetActiveMembersNameAndCodeByCompanyCodeQueryResultSet", Namespace="http://contracts.example/community/Users")]
    public partial class GetActiveMembersNameAndCodeByCompanyCodeQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Users.Generated.GetActiveMembersNameAndCodeByCompanyCodeQueryResultSetDataContractGenerated {
    }
}
