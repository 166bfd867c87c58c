namespace AlneDex.Entities.Community.SupportData
{
    /// <summary>
    /// Repository for <see cref="PaymentModes"/>.
    /// </summary>
    public class PaymentModesRepository : PaymentModesRepositoryGenerated
    {
        /// <summary>
        /// Initializes a new instance of <see cref="PaymentModesRepository"/> class.
        /// </summary>
        public PaymentModesRepository(string databaseName) : base(databaseName) { }
    }
}
