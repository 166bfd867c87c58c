namespace AlneDex.Services.Community.Contracts.Users
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.CommonBusiness.Services.Contracts;
	
	/// <summary>
	///	MessageContract for Data Member UserGetUsersByCodeResponseMessage
	/// </summary>
	[MessageContract] // DECORATE:PartialCS_Msg
	public partial class UserGetUsersByCodeResponseMessage
		: AlneDex.Services.Community.Contracts.Users.Generated.UserGetUsersByCodeResponseMessageGenerated
	{		
	}
}
