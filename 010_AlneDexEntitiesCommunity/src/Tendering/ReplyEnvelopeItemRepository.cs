 
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
	/// <summary>
	/// Represents the EntityRepository for ReplyEnvelopeItem data tables.
	/// </summary>
	public class ReplyEnvelopeItemRepository : ReplyEnvelopeItemRepositoryGenerated
	{
		/// <summary>
		/// Initializes a new instance of the ReplyEnvelopeItemRepository class.
		/// </summary>
        /// <param name="databaseName">The name of the database to use.</param>
        public ReplyEnvelopeItemRepository(string databaseName)
            : base(databaseName)
        {

		}
	}
}
