namespace AlneDex.Services.Community.Contracts.Users
{
    using System;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// A data contract associated to AlneDex.Services.Community.Contracts.Users.RENVITECSupplierGetPendingAccessRequestsQueryParametersDataContract type
    /// </summary>
    [Serializable()]
    [DataContract(Name="RENVITECSupplierGetPendingAccessRequestsQueryParameters", Namespace="http://www.alnedex.example/community/Users")]
    public partial class RENVITECSupplierGetPendingAccessRequestsQueryParametersDataContract : AlneDex.Services.Community.Contracts.Users.Generated.RENVITECSupplierGetPendingAccessRequestsQueryParametersDataContractGenerated
    {
	}
}
