/*
 * Concrete phone-number request. Its constructors only chain to the generated ones, so it inherits
 * the Name, UserId and Email body parts and the need for a caller or request info.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Users.Generated;

namespace AlneDex.Services.Community.Contracts.Users
{
	[MessageContract]
	public class GetUserPhoneNumberByNameUserIdAndEmailRequestMessage : GetUserPhoneNumberByNameUserIdAndEmailRequestMessageGenerated
	{
		#region Public Constructors
		protected GetUserPhoneNumberByNameUserIdAndEmailRequestMessage() : base() 
		{}
		
		public GetUserPhoneNumberByNameUserIdAndEmailRequestMessage(IRequestCaller reqCaller) : base(reqCaller) 
		{
		}
		public GetUserPhoneNumberByNameUserIdAndEmailRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) 
		{
		}
		#endregion
		#region Public Methods
		#endregion
		#region Private Methods
		#endregion
	}
}
