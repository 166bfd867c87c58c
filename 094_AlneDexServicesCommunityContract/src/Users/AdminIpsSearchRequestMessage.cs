/*
 * Request message for the admin IP search. Its three constructors pass straight through to
 * AdminIpsSearchRequestMessageGenerated, which holds the query parameters, so a caller builds it
 * from either an IRequestCaller or a RequestMessageInfo.
 */
using AlneDex.Services.Community.Contracts.Users;
using Fenlalio.CommonLibrary.SOA;

//Put your code in this file.

namespace AlneDex.Services.Community.Contracts.Users
{
	[System.ServiceModel.MessageContract]
	public partial class AdminIpsSearchRequestMessage: AlneDex.Services.Community.Contracts.Users.Generated.AdminIpsSearchRequestMessageGenerated
	{

		/// <summary>
		/// Protected, so code outside the class hierarchy has to use one of the two public
		/// constructors below.
		/// </summary>
		protected AdminIpsSearchRequestMessage() : base()
		{
		}

		public AdminIpsSearchRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
    	{
		}
		
		public AdminIpsSearchRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
    	{
		}
	}

}
