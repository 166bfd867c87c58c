namespace AlneDex.Entities.Community.Companies
{
    using System;
    using Fenlalio.CommonLibrary.Entities;

    /// <summary>
    /// Class RENVITECCompanyGetCompaniesByUserQueryResultSet.
    /// Represents an additional resultset object associated with GetCompaniesByUserQuery artifact.
    /// Implements the <see cref="AlneDex.Entities.Community.Companies.RENVITECCompanyGetCompaniesByUserQueryResultSetGenerated" />
    /// </summary>
    /// <seealso cref="AlneDex.Entities.Community.Companies.RENVITECCompanyGetCompaniesByUserQueryResultSetGenerated" />
    [Serializable()]
	public partial class RENVITECCompanyGetCompaniesByUserQueryResultSet : RENVITECCompanyGetCompaniesByUserQueryResultSetGenerated
	{
		#region Constructors

		#endregion

		#region Public Methods

		#endregion
	}
}
