/*
 * Concrete phone-number reply. It adds no members to the generated base, which holds the single
 * QueryResult.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Users.Generated;

namespace AlneDex.Services.Community.Contracts.Users
{
	[MessageContract]
	public class GetUserPhoneNumberByNameUserIdAndEmailResponseMessage :  GetUserPhoneNumberByNameUserIdAndEmailResponseMessageGenerated
	{
		#region Public Methods
		#endregion
		#region Private Methods
		#endregion
	}
}
