using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Tsaproxy
{
    /// <summary>
    /// Represents a data repository for TSAEvent entity
    /// </summary>
    public class TSAEventRepository : TSAEventRepositoryGenerated
    {
        /// <summary>
		/// Constructor
		/// </summary>
        /// <param name="databaseName"></param> 
        public TSAEventRepository(string databaseName) : base(databaseName)        
		{
		}
	}
}
