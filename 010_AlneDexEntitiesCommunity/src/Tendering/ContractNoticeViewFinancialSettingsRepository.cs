/*
 * Repository for contract notice view financial settings that relies entirely on its generated
 * base class for data access.
 */
using System.Web;

using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Tendering {
	/// <summary>
	/// Declares only a constructor, so any query or save behaviour comes from the base class.
	/// </summary>
	public class ContractNoticeViewFinancialSettingsRepository : AlneDex.Entities.Community.Tendering.ContractNoticeViewFinancialSettingsRepositoryGenerated {

		/// <summary>
		/// Forwards the database name unchanged; the base class decides how null or unknown names
		/// are handled.
		/// </summary>
		public ContractNoticeViewFinancialSettingsRepository(string databaseName)
			: base(databaseName) {
		}

	}
}
