/*
 * Concrete settings repository that inherits every query and persistence step from its generated
 * base.
 */
using System.Data.SqlClient;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Companies
{
	public class FenlalioConnectCompanySettingsRepository : FenlalioConnectCompanySettingsRepositoryGenerated
	{
		#region Constructors
		/// <summary>
		/// The database name is passed unchanged to the generated base constructor.
		/// </summary>
		public FenlalioConnectCompanySettingsRepository(string databaseName) : base(databaseName)
		{}
		#endregion
	}
}
