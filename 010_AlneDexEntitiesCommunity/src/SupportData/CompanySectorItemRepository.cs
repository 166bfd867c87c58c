namespace AlneDex.Entities.Community.SupportData
{
    /// <summary>
    /// Repository class providing methods to retrieve and save instances of type <see cref="AlneDex.Entities.Community.SupportData.CompanySectorItem"/>.
    /// </summary>
    public class CompanySectorItemRepository : CompanySectorItemRepositoryGenerated
    {
        /// <summary>
        /// Initializes the <see cref="AlneDex.Entities.Community.SupportData.CompanySectorItem"/> repository with the provided <paramref name="databaseName"/>.
        /// </summary>
        /// <param name="databaseName">The database name associated with the repository.</param>
        public CompanySectorItemRepository(string databaseName) : base(databaseName) { }
    }
}
