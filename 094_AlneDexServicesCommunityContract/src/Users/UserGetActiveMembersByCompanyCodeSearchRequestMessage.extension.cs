/*
 * Request message for the active-members search by company code. Its body is the QueryParameters
 * contract held by the base class, and each constructor only forwards to the matching base
 * constructor.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
	using System.ServiceModel;
	using AlneDex.CommonBusiness.Services.Contracts;


	/// <summary>
	///	MessageContract for Data Member UserGetActiveMembersByCompanyCodeSearchRequestMessage
	///	Default Request Caller Info implementation
	/// </summary>
	[MessageContract] // DECORATE:PartialCS_Msg
	public partial class UserGetActiveMembersByCompanyCodeSearchRequestMessage
		: AlneDex.Services.Community.Contracts.Users.Generated.UserGetActiveMembersByCompanyCodeSearchRequestMessageGenerated
	{
		#region Constructors
		/// <summary>
		/// Protected, so outside code must pass a caller or message info.
		/// </summary>
		protected UserGetActiveMembersByCompanyCodeSearchRequestMessage()
			: base()
		{
		}

		public UserGetActiveMembersByCompanyCodeSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
					base(reqCaller)
		{
			
		}  

		public UserGetActiveMembersByCompanyCodeSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
					base(reqInfo)
		{
		}  
		#endregion
	}
}
