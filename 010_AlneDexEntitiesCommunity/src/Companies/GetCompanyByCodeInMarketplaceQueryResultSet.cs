namespace AlneDex.Entities.Community.Companies
{
    using System;
    using Fenlalio.CommonLibrary.Entities;

    /// <summary>
    /// Class GetCompanyByCodeInMarketplaceQueryResultSet.
    /// Represents an additional resultset object associated with GetCompanyByCodeInMarketplaceQuery artifact.
    /// Implements the <see cref="AlneDex.Entities.Community.Companies.GetCompanyByCodeInMarketplaceQueryResultSetGenerated" />
    /// </summary>
    /// <seealso cref="AlneDex.Entities.Community.Companies.GetCompanyByCodeInMarketplaceQueryResultSetGenerated" />
    [Serializable()]
	public partial class GetCompanyByCodeInMarketplaceQueryResultSet : GetCompanyByCodeInMarketplaceQueryResultSetGenerated
	{
		#region Constructors

		#endregion

		#region Public Methods

		#endregion
	}
}
