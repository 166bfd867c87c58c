namespace AlneDex.Services.Community.Contracts.Users
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    ///Response message for operation RENVITEC User Get Active Users By Company Name
    ///</summary>
    [MessageContract()]
    public  partial class RENVITECUserGetActiveUsersByCompanyNameResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.RENVITECUserGetActiveUsersByCompanyNameResponseMessageGenerated
    {
		
	}
}
