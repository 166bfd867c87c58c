using System.Collections.Generic;
using System.Data;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Businessunits
{
    /// <summary>
    /// Stores and loads the business units by the naming conventions, and finds the users of units and
    /// of the units below them.
    /// </summary>
    public class BusinessUnitRepository : ConventionRepository<BusinessUnit>
    {
        public BusinessUnitRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>
        /// The codes of the users of the business units with these unique identifiers and of every unit
        /// below them, each once: [dbo].[GetBusinessUnitsUsersRecursive] with @BusinessUnitUniqueIdentifiers
        /// (comma separated).
        /// </summary>
        public CustomList<GetBusinessUnitsUsersRecursiveQueryResultSet> GetBusinessUnitsUsersRecursive(StringListDataRecord businessUnitUniqueIdentifiers)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("BusinessUnitUniqueIdentifiers", DbType.String, string.Join(",", businessUnitUniqueIdentifiers));
            return GetCustomList<GetBusinessUnitsUsersRecursiveQueryResultSet>(parameters, "[dbo].[GetBusinessUnitsUsersRecursive]", false);
        }
    }
}
