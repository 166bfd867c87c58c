namespace AlneDex.Services.Community.Contracts.Users
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    ///Response message for operation RENVITEC User Get User Contacts
    ///</summary>
    [MessageContract()]
    public  partial class RENVITECUserGetUserContactsResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.RENVITECUserGetUserContactsResponseMessageGenerated
    {
		
	}
}
