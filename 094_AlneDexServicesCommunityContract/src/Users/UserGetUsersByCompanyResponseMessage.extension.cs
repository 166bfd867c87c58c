namespace AlneDex.Services.Community.Contracts.Users
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.CommonBusiness.Services.Contracts;
	
	/// <summary>
	///	MessageContract for Data Member UserGetUsersByCompanyResponseMessage
	/// </summary>
	[MessageContract] // DECORATE:PartialCS_Msg
	public partial class UserGetUsersByCompanyResponseMessage
		: AlneDex.Services.Community.Contracts.Users.Generated.UserGetUsersByCompanyResponseMessageGenerated
	{		
	}
}
