namespace AlneDex.Services.Community.Contracts.Users
{
    using System;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// A data contract associated to AlneDex.Services.Community.Contracts.Users.RENVITECSupplierGetPendingAccessRequestsQueryResultSetDataContract type
    /// </summary>
    [Serializable()]
    [DataContract(Name="RENVITECSupplierGetPendingAccessRequestsQueryResultSet", Namespace="http://www.alnedex.example/community/Users")]
    public partial class RENVITECSupplierGetPendingAccessRequestsQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Users.Generated.RENVITECSupplierGetPendingAccessRequestsQueryResultSetDataContractGenerated
    {
	}
}
