namespace AlneDex.Services.Community.Contracts.Users
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    ///Response message for operation RENVITEC Supplier Get Pending Requests
    ///</summary>
    [MessageContract()]
    public  partial class RENVITECSupplierGetPendingAccessRequestsResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.RENVITECSupplierGetPendingAccessRequestsResponseMessageGenerated
    {
		
	}
}
