using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Companies
{
    /// <summary>
    /// CompanyTypeProfile Repository Class.
    /// </summary>
    public partial class CompanyTypeProfileRepository : CompanyTypeProfileRepositoryGenerated
    {
        #region construction

        /// <summary>
        /// See <see cref="EntityRepository{TEntity}" />
        /// </summary>
        public CompanyTypeProfileRepository(string databaseName)
            : base(databaseName)
        {
        }

        #endregion
    }
}
