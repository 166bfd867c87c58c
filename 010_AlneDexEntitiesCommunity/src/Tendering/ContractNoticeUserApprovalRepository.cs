using System.Data.Common;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

using Microsoft.SqlServer.Server;
using System.Data.SqlClient;

namespace AlneDex.Entities.Community.Tendering
{
	/// <summary>
	/// Provides public methods for retrieving, inserting, updating, and deleting <see cref="ContractNoticeUserApproval"/> objects.
	/// </summary>
	public class ContractNoticeUserApprovalRepository : ContractNoticeUserApprovalRepositoryGenerated
	{      
		/// <summary>
		/// Only forwards the database name. Reads, writes and bulk calls all come from the
		/// generated base class, so changes to them belong there.
		/// </summary>
		public ContractNoticeUserApprovalRepository(string databaseName) : base(databaseName) { }
	}
}
