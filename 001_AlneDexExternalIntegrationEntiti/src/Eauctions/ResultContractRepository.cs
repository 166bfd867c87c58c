using Fenlalio.CommonLibrary.Entities;
using System.Data.Common;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Caching;

namespace AlneDex.ExternalIntegration.Entities.Eauctions {
	#region ResultContractRepository
	/// <summary>
	/// Entity Repository specific class for: ResultContract
	/// </summary>
	public class ResultContractRepository: ResultContractRepositoryGenerated {

		/// <summary>
		/// ResultContract.Repository builds one instance lazily with the FenlalioMarketplace
		/// database name and calls Initialize; an instance assigned through its setter is not
		/// initialized there.
		/// </summary>
		public ResultContractRepository(string databaseName) : base(databaseName) {}
	}
	#endregion ResultContractRepository




}
