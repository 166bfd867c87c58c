using System.Transactions;
using System.Data.Common;
using System.Data.SqlClient;

using Microsoft.SqlServer.Server;
using Microsoft.Practices.EnterpriseLibrary.Data;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary;

using AlneDex.Entities.Community.Companies;

namespace AlneDex.Entities.Community.Companies
{
	/// <summary>
	/// Defines a repository class for the type CompanyTypeWantToDO.
	/// </summary>
	public class CompanyTypeWantToDORepository : CompanyTypeWantToDORepositoryGenerated
	{
        /// <summary>
        /// Initializes a new CompanyTypeWantToDORepository object connected to the specified database
        /// </summary>
        /// <param name="databaseName">A standard <see cref="System.Data.Database"/> configured in the Enterprise Library Configuration.</param>
        public CompanyTypeWantToDORepository(string databaseName)
            : base(databaseName)
        { }
	}
}
