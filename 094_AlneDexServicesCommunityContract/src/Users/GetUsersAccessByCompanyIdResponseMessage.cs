/*
 * Concrete users-access reply. It adds nothing to the generated base that holds the list of access
 * rows.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Users.Generated;

namespace AlneDex.Services.Community.Contracts.Users
{
	[MessageContract]
	public class GetUsersAccessByCompanyIdResponseMessage :  GetUsersAccessByCompanyIdResponseMessageGenerated
	{
		#region Public Methods
		#endregion
		#region Private Methods
		#endregion
	}
}
