/*
 * Concrete users-by-company-code request. Each constructor chains to its generated counterpart, so
 * the CompanyCode body part and the construction rules are inherited.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Users.Generated;

namespace AlneDex.Services.Community.Contracts.Users
{
	[MessageContract]
	public class GetUsersByCompanyCodeRequestMessage : GetUsersByCompanyCodeRequestMessageGenerated
	{
		#region Public Constructors
		protected GetUsersByCompanyCodeRequestMessage() : base() 
		{}
		
		public GetUsersByCompanyCodeRequestMessage(IRequestCaller reqCaller) : base(reqCaller) 
		{
		}
		public GetUsersByCompanyCodeRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) 
		{
		}
		#endregion
		#region Public Methods
		#endregion
		#region Private Methods
		#endregion
	}
}
