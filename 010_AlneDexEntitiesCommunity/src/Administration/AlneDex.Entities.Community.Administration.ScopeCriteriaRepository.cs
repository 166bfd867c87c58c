/*
 * Adds no members of its own, so every operation comes from the generated stored-procedure
 * repository base.
 */
namespace AlneDex.Entities.Community.Administration
{ 
    public class ScopeCriteriaRepository : ScopeCriteriaRepositoryGenerated {
    	
    	/// <summary>
    	/// Passes the database name unchanged to the base constructor.
    	/// </summary>
    	public ScopeCriteriaRepository(string databaseName) : base(databaseName) {
		}
    }
}
