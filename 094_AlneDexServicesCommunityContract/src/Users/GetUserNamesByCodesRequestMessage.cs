/*
 * Concrete request for the user-names-by-codes lookup. Its three constructors only chain to the
 * matching generated ones, so construction rules and QueryParameters are inherited unchanged.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Users.Generated;

namespace AlneDex.Services.Community.Contracts.Users
{
	[MessageContract]
	public class GetUserNamesByCodesRequestMessage : GetUserNamesByCodesRequestMessageGenerated
	{
		#region Public Constructors
		protected GetUserNamesByCodesRequestMessage() : base() 
		{}
		
		public GetUserNamesByCodesRequestMessage(IRequestCaller reqCaller) : base(reqCaller) 
		{
		}
		public GetUserNamesByCodesRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) 
		{
		}
		#endregion
		#region Public Methods
		#endregion
		#region Private Methods
		#endregion
	}
}
