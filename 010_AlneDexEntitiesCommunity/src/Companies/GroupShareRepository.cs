using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Companies;
namespace AlneDex.Entities.Community.Companies
{
	/// <summary>
	/// Class that manages database operation on table GroupShares.
	/// </summary>
	public class GroupShareRepository : GroupShareRepositoryGenerated
	{
		/// <summary>
		/// Constructor that initializes repository object based on the database's name
		/// </summary>
		/// <param name="databaseName">Database name</param>
		public GroupShareRepository(string databaseName)
			: base(databaseName)
		{
		}
	}
}
