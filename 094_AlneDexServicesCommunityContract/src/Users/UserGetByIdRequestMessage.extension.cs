/*
 * Request message that fetches one user by its long Id plus an optional GetAuditFields flag, both
 * declared on the base class. This part only forwards constructors.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
	using System.ServiceModel;
	using AlneDex.CommonBusiness.Services.Contracts;


	/// <summary>
	///	MessageContract for Data Member UserGetByIdRequestMessage
	///	Default Request Caller Info implementation
	/// </summary>
	[MessageContract] // DECORATE:PartialCS_Msg
	public partial class UserGetByIdRequestMessage
		: AlneDex.Services.Community.Contracts.Users.Generated.UserGetByIdRequestMessageGenerated
	{
		#region Constructors
		/// <summary>
		/// Not public, so callers outside the hierarchy pick one of the two overloads below.
		/// </summary>
		protected UserGetByIdRequestMessage()
			: base()
		{
		}

		public UserGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
					base(reqCaller)
		{
			
		}  

		public UserGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
					base(reqInfo)
		{
		}  
		#endregion
	}
}
