/*
 * Concrete reply for the user-names-by-codes lookup. It adds nothing to the generated base, which
 * carries the list.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Users.Generated;

namespace AlneDex.Services.Community.Contracts.Users
{
	[MessageContract]
	public class GetUserNamesByCodesResponseMessage :  GetUserNamesByCodesResponseMessageGenerated
	{
		#region Public Methods
		#endregion
		#region Private Methods
		#endregion
	}
}
