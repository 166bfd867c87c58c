using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Implementation;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
	/// <summary>
	/// Gets a cluster node by its Id. 
	/// </summary>
	public partial class ApplicationClusterNodeGetByIdBusinessTransaction 
	{
		#region Additional Code

		#endregion
	}
}
