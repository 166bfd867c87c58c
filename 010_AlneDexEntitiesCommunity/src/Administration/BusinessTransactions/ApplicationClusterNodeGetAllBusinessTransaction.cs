using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Implementation;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
	/// <summary>
	/// Gets all cluster node that exists in the Database. 
	/// </summary>
	public partial class ApplicationClusterNodeGetAllBusinessTransaction 
	{
		#region Additional Code

		#endregion
	}
}
