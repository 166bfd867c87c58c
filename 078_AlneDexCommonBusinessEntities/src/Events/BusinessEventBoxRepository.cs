namespace AlneDex.CommonBusiness.Entities.Events
{
    using AlneDex.CommonBusiness.Entities.Events;

    /// <summary>
    /// The BusinessEventBoxRepository repository is used to map the
    /// BusinessEventBox object to the RDBMS.
    /// </summary>
    public class BusinessEventBoxRepository : BusinessEventBoxRepositoryGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BusinessEventBoxRepository"/> class.
        /// Initializes a new instance of the BusinessEventBoxRepository class.
        /// </summary>
        /// <param name="databaseName">
        /// The database name.
        /// </param>
        public BusinessEventBoxRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
