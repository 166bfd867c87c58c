/*
 * Concrete repository that passes the database name unchanged to the generated base.
 */
namespace AlneDex.Entities.Community.Common {
    
    
    public class FileBaseConfigurationsRepository : FileBaseConfigurationsRepositoryGenerated {
        public FileBaseConfigurationsRepository(string databaseName) : 
                base(databaseName) {
        }
    }
}
