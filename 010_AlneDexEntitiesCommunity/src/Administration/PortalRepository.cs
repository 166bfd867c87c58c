/*
 * Repository that only forwards a database name to its generated base constructor.
 */
namespace AlneDex.Entities.Community.Administration {
    
    
    public class PortalRepository : PortalRepositoryGenerated {
        
        public PortalRepository(string databaseName) : 
                base(databaseName) {
        }
    }
}
