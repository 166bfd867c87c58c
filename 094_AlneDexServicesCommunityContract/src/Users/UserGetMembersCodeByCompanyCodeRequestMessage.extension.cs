/*
 * Request message asking for the member codes of the company named by CompanyCode, with an
 * optional GetAuditFields flag. The fields live on the base class, and every constructor here
 * passes its argument through unchanged.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
	using System.ServiceModel;
	using AlneDex.CommonBusiness.Services.Contracts;


	/// <summary>
	///	MessageContract for Data Member UserGetMembersCodeByCompanyCodeRequestMessage
	///	Default Request Caller Info implementation
	/// </summary>
	[MessageContract] // DECORATE:PartialCS_Msg
	public partial class UserGetMembersCodeByCompanyCodeRequestMessage
		: AlneDex.Services.Community.Contracts.Users.Generated.UserGetMembersCodeByCompanyCodeRequestMessageGenerated
	{
		#region Constructors
		protected UserGetMembersCodeByCompanyCodeRequestMessage()
			: base()
		{
		}

		/// <summary>
		/// Forwards the IRequestCaller to the base; nothing is stored here.
		/// </summary>
		public UserGetMembersCodeByCompanyCodeRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
					base(reqCaller)
		{
			
		}  

		public UserGetMembersCodeByCompanyCodeRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
					base(reqInfo)
		{
		}  
		#endregion
	}
}
