namespace AlneDex.Services.Community.Contracts.Users
{
    using System;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// A data contract associated to AlneDex.Services.Community.Contracts.Users.RENVITECUserGetActiveUsersByCompanyNameQueryResultSetDataContract type
    /// </summary>
    [Serializable()]
    [DataContract(Name="RENVITECUserGetActiveUsersByCompanyNameQueryResultSet", Namespace="http://www.alnedex.example/community/Users")]
    public partial class RENVITECUserGetActiveUsersByCompanyNameQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Users.Generated.RENVITECUserGetActiveUsersByCompanyNameQueryResultSetDataContractGenerated
    {
	}
}
