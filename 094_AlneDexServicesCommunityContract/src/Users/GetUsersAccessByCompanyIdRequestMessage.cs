/*
 * Concrete users-access request. The constructors only chain to their generated counterparts, so
 * QueryParameters and the caller or request-info requirement are inherited unchanged.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Users.Generated;

namespace AlneDex.Services.Community.Contracts.Users
{
	[MessageContract]
	public class GetUsersAccessByCompanyIdRequestMessage : GetUsersAccessByCompanyIdRequestMessageGenerated
	{
		#region Public Constructors
		protected GetUsersAccessByCompanyIdRequestMessage() : base() 
		{}
		
		public GetUsersAccessByCompanyIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller) 
		{
		}
		public GetUsersAccessByCompanyIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) 
		{
		}
		#endregion
		#region Public Methods
		#endregion
		#region Private Methods
		#endregion
	}
}
