using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Implementation;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
	/// <summary>
	/// Gets a cluster by its Id. 
	/// </summary>
	public partial class ApplicationClusterGetByIdBusinessTransaction 
	{
		#region Additional Code

		#endregion
	}
}
