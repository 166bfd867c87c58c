namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    ///  A repository that encapsulates logic for accessing database. Class OpportunitiesWidgetConfigRepository.
    /// </summary>
    /// <remarks>
    /// A repository that encapsulates additional logic for accessing database.
    /// </remarks>
    /// <seealso cref="AlneDex.Entities.Community.Tendering.OpportunitiesWidgetConfigRepositoryGenerated" />
    public class OpportunitiesWidgetConfigRepository : OpportunitiesWidgetConfigRepositoryGenerated
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="OpportunitiesWidgetConfigRepository"/> class.
        /// </summary>
        /// <remarks>The default constructor for generated repository.</remarks>
        /// <param name="databaseName">Name of the database.</param>
        public OpportunitiesWidgetConfigRepository(string databaseName) : base(databaseName)
        {
        }
    } // end class OpportunitiesWidgetConfigRepository
}
