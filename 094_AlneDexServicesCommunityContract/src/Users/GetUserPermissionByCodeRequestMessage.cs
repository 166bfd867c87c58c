/*
 * Concrete permission-by-code request. Each constructor just chains to its generated counterpart,
 * so the UserCode body part and the creation rules are inherited.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Users.Generated;

namespace AlneDex.Services.Community.Contracts.Users
{
	[MessageContract]
	public class GetUserPermissionByCodeRequestMessage : GetUserPermissionByCodeRequestMessageGenerated
	{
		#region Public Constructors
		protected GetUserPermissionByCodeRequestMessage() : base() 
		{}
		
		public GetUserPermissionByCodeRequestMessage(IRequestCaller reqCaller) : base(reqCaller) 
		{
		}
		public GetUserPermissionByCodeRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) 
		{
		}
		#endregion
		#region Public Methods
		#endregion
		#region Private Methods
		#endregion
	}
}
