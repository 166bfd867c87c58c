/*
 * Concrete repository for CompanyTypeScope entities, with all stored-procedure logic inherited
 * from CompanyTypeScopeRepositoryGenerated.
 */
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.ReferenceData.Entities;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using System.IO.Compression;

namespace AlneDex.Entities.Community.Companies
{
public class CompanyTypeScopeRepository : CompanyTypeScopeRepositoryGenerated
{
	/// <summary>
	/// The entity's static Repository property builds one instance with its FenlalioCommunity
	/// database name and calls Initialize before publishing it.
	/// </summary>
	public CompanyTypeScopeRepository(string databaseName) : base(databaseName) {}
}
}
