namespace AlneDex.Entities.Community.Common {

    /// <summary>
    ///    <see cref="SiteConfiguration"/> specific repository.
    /// </summary>
    public class SiteConfigurationRepository : SiteConfigurationRepositoryGenerated
    {
        #region [ Construction ]

        /// <summary>
        ///    Creates a new database access object that can access only the members of the 
        ///    <see cref="SiteConfiguration"/> class as defined in this file.
        /// </summary>
        /// <param name="databaseName">
        ///    Name of the connection string as defined in the configuration file.
        /// </param>
        public SiteConfigurationRepository(string databaseName) : base(databaseName)
        {
        }

        #endregion
   }
}
