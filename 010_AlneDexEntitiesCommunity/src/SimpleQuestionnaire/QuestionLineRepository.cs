/*
 * Concrete QuestionLine repository bound to a named database. All of its data access is inherited
 * from the generated base class.
 */
namespace AlneDex.Entities.Community.SimpleQuestionnaire
{
	using System;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Entities;
	using System.Data.Common;
	using Fenlalio.CommonLibrary.Services;
	using Fenlalio.CommonLibrary.Collections;

    public class QuestionLineRepository : QuestionLineRepositoryGenerated
	{
		public QuestionLineRepository(String databaseName)
			: base(databaseName)
		{
		}
	}
}
