/*
 * Request message carrying a StringListDataRecord of user codes and an optional GetAuditFields
 * flag, both declared on the base class. The matching response returns a list of UserDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
	using System.ServiceModel;
	using AlneDex.CommonBusiness.Services.Contracts;


	/// <summary>
	///	MessageContract for Data Member UserGetUsersByCodeRequestMessage
	///	Default Request Caller Info implementation
	/// </summary>
	[MessageContract] // DECORATE:PartialCS_Msg
	public partial class UserGetUsersByCodeRequestMessage
		: AlneDex.Services.Community.Contracts.Users.Generated.UserGetUsersByCodeRequestMessageGenerated
	{
		#region Constructors
		protected UserGetUsersByCodeRequestMessage()
			: base()
		{
		}

		public UserGetUsersByCodeRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
					base(reqCaller)
		{
			
		}  

		/// <summary>
		/// Passes the RequestMessageInfo to the base unchanged.
		/// </summary>
		public UserGetUsersByCodeRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
					base(reqInfo)
		{
		}  
		#endregion
	}
}
