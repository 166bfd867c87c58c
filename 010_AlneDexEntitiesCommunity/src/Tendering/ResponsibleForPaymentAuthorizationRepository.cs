namespace AlneDex.Entities.Community.Tendering {
    
    /// <summary>
    /// This class represents the Repository for responsible for payment authorization.
    /// </summary>
    public class ResponsibleForPaymentAuthorizationRepository : ResponsibleForPaymentAuthorizationRepositoryGenerated {
        
        /// <summary>
        /// Creates a new instance of the ResponsibleForPaymentAuthorizationRepository class.
        /// </summary>
        /// <param name="databaseName">The name of the database.</param>
        public ResponsibleForPaymentAuthorizationRepository(string databaseName) : 
                base(databaseName) {
        }
    }
}
