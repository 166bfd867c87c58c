namespace AlneDex.Services.Community.Contracts.Users
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    ///Response message for operation RENVITEC is User In Company
    ///</summary>
    [MessageContract()]
    public  partial class RENVITECIsUserInCompanyResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.RENVITECIsUserInCompanyResponseMessageGenerated
    {
		
	}
}
