/*
 * Request message for listing a company's users by the long CompanyId on the base class. Unlike
 * most user requests here it has no GetAuditFields flag, and its constructors only forward.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
	using System.ServiceModel;
	using AlneDex.CommonBusiness.Services.Contracts;


	/// <summary>
	///	MessageContract for Data Member UserGetUsersByCompanyRequestMessage
	///	Default Request Caller Info implementation
	/// </summary>
	[MessageContract] // DECORATE:PartialCS_Msg
	public partial class UserGetUsersByCompanyRequestMessage
		: AlneDex.Services.Community.Contracts.Users.Generated.UserGetUsersByCompanyRequestMessageGenerated
	{
		#region Constructors
		/// <summary>
		/// Protected, so outside code must supply a caller or request info.
		/// </summary>
		protected UserGetUsersByCompanyRequestMessage()
			: base()
		{
		}

		public UserGetUsersByCompanyRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
					base(reqCaller)
		{
			
		}  

		public UserGetUsersByCompanyRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
					base(reqInfo)
		{
		}  
		#endregion
	}
}
