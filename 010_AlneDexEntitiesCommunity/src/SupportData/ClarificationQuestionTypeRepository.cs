using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.SupportData
{
	/// <summary>
	/// Repository that DataSource instances of the entity <see cref="ClarificationQuestionType"/> delegate methods calls to.  
	/// </summary>
	public class ClarificationQuestionTypeRepository : ClarificationQuestionTypeRepositoryGenerated
	{
		/// <summary>
		/// Passes the database name to the generated base; all stored procedure names and parameter
		/// mapping come from that base class.
		/// </summary>
		public ClarificationQuestionTypeRepository(string databaseName) : base(databaseName)
		{
		}
	}
}
