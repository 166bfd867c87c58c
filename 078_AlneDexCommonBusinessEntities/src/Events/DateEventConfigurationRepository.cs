/*
 * Exposes a date event configuration repository that adds nothing to its generated base class and
 * only forwards the database name.
 */
namespace AlneDex.CommonBusiness.Entities.Events
{
    using Microsoft.Practices.EnterpriseLibrary.Data;
    using System.Transactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;

    public class DateEventConfigurationRepository : DateEventConfigurationRepositoryGenerated
    {
        #region Constructors

        /// <summary>
        /// The name is passed unchanged to DateEventConfigurationRepositoryGenerated.
        /// </summary>
        public DateEventConfigurationRepository(string databaseName)
            : base(databaseName)
        {
        }

        #endregion Constructors
    }
}
