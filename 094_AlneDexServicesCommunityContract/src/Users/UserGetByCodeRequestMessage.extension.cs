/*
 * Request message that looks up one user by UserCode, with an optional GetAuditFields flag; both
 * are body members of the base class. The constructors add no logic and only forward.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
	using System.ServiceModel;
	using AlneDex.CommonBusiness.Services.Contracts;


	/// <summary>
	///	MessageContract for Data Member UserGetByCodeRequestMessage
	///	Default Request Caller Info implementation
	/// </summary>
	[MessageContract] // DECORATE:PartialCS_Msg
	public partial class UserGetByCodeRequestMessage
		: AlneDex.Services.Community.Contracts.Users.Generated.UserGetByCodeRequestMessageGenerated
	{
		#region Constructors
		protected UserGetByCodeRequestMessage()
			: base()
		{
		}

		public UserGetByCodeRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
					base(reqCaller)
		{
			
		}  

		/// <summary>
		/// Takes a RequestMessageInfo instead of an IRequestCaller and hands it to the base
		/// unchanged.
		/// </summary>
		public UserGetByCodeRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
					base(reqInfo)
		{
		}  
		#endregion
	}
}
