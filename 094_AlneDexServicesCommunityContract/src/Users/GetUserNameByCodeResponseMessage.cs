/*
 * Concrete reply type for the user-name-by-code lookup. It adds no members and exposes QueryResult
 * and ExtensionData from its generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Users.Generated;

namespace AlneDex.Services.Community.Contracts.Users
{
	[MessageContract]
	public class GetUserNameByCodeResponseMessage :  GetUserNameByCodeResponseMessageGenerated
	{
		#region Public Methods
		#endregion
		#region Private Methods
		#endregion
	}
}
