using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Implementation;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
	/// <summary>
	/// Gets all applications that exists in the Database. 
	/// </summary>
	public partial class ApplicationGetAllBusinessTransaction 
	{
		#region Additional Code

		#endregion
	}
}
