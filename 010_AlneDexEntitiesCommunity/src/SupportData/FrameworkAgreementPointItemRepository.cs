/*
 * Concrete repository for FrameworkAgreementPointItem entities; it adds nothing of its own and
 * takes all persistence behaviour from its generated base class.
 */
using System.Data.SqlClient;
using System.Data.OleDb;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.SupportData
{
	/// <summary>
	/// See generated class for more information.
	/// </summary>
	public class FrameworkAgreementPointItemRepository : FrameworkAgreementPointItemRepositoryGenerated
	{
    /// <summary>
    /// Passes the database name straight to the generated base.
    /// </summary>
    public FrameworkAgreementPointItemRepository(string databaseName) : base(databaseName)
    {}
	}
}
