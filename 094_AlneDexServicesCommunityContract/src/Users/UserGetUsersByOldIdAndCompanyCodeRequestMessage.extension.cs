/*
 * Request message that looks up users by CompanyCode together with a UserOldId string, plus an
 * optional GetAuditFields flag, all declared on the base class. The constructors only forward
 * their argument to the base.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
	using System.ServiceModel;
	using AlneDex.CommonBusiness.Services.Contracts;


	/// <summary>
	///	MessageContract for Data Member UserGetUsersByOldIdAndCompanyCodeRequestMessage
	///	Default Request Caller Info implementation
	/// </summary>
	[MessageContract] // DECORATE:PartialCS_Msg
	public partial class UserGetUsersByOldIdAndCompanyCodeRequestMessage
		: AlneDex.Services.Community.Contracts.Users.Generated.UserGetUsersByOldIdAndCompanyCodeRequestMessageGenerated
	{
		#region Constructors
		protected UserGetUsersByOldIdAndCompanyCodeRequestMessage()
			: base()
		{
		}

		/// <summary>
		/// Forwards the IRequestCaller to the base constructor.
		/// </summary>
		public UserGetUsersByOldIdAndCompanyCodeRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
					base(reqCaller)
		{
			
		}  

		public UserGetUsersByOldIdAndCompanyCodeRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
					base(reqInfo)
		{
		}  
		#endregion
	}
}
