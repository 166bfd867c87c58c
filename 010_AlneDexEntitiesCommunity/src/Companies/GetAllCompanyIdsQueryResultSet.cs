namespace AlneDex.Entities.Community.Companies
{
    using System;
    using Fenlalio.CommonLibrary.Entities;

    /// <summary>
    /// Class GetAllCompanyIdsQueryResultSet.
    /// Represents an additional resultset object associated with GetAllCompanyIdsQuery artifact.
    /// Implements the <see cref="AlneDex.Entities.Community.Companies.GetAllCompanyIdsQueryResultSetGenerated" />
    /// </summary>
    /// <seealso cref="AlneDex.Entities.Community.Companies.GetAllCompanyIdsQueryResultSetGenerated" />
    [Serializable()]
	public partial class GetAllCompanyIdsQueryResultSet : GetAllCompanyIdsQueryResultSetGenerated
	{
		#region Constructors

		#endregion

		#region Public Methods

		#endregion
	}
}
