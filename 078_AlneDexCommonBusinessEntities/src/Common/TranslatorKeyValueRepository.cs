namespace AlneDex.CommonBusiness.Entities.Common
{
    
    
    /// <summary>
    /// Concrete repository over the generated one; it adds nothing and only forwards the database
    /// name.
    /// </summary>
    public class TranslatorKeyValueRepository : TranslatorKeyValueRepositoryGenerated
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="TranslatorKeyValueRepository"/> class.
        /// </summary>
        public TranslatorKeyValueRepository(string databaseName) : 
                base(databaseName)
        {
        }

    }
    
}
