/*
 * Concrete Question repository; it adds nothing to QuestionRepositoryGenerated and only passes
 * databaseName to its constructor.
 */
using System.Data.Common;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.SimpleQuestionnaire
{
	#region QuestionRepository

	public class QuestionRepository : QuestionRepositoryGenerated
	{
		public QuestionRepository(string databaseName)
			: base(databaseName)
		{
		}
	}

	#endregion
}
