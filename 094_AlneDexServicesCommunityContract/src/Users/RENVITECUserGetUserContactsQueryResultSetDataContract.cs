namespace AlneDex.Services.Community.Contracts.Users
{
    using System;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// A data contract associated to AlneDex.Services.Community.Contracts.Users.RENVITECUserGetUserContactsQueryResultSetDataContract type
    /// </summary>
    [Serializable()]
    [DataContract(Name="RENVITECUserGetUserContactsQueryResultSet", Namespace="http://www.alnedex.example/community/Users")]
    public partial class RENVITECUserGetUserContactsQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Users.Generated.RENVITECUserGetUserContactsQueryResultSetDataContractGenerated
    {
	}
}
