/*
 * Repository for ProcedureLanguage entities that passes the database name to its generated base
 * and adds nothing.
 */
namespace AlneDex.Entities.Community.Tendering
{
	using Fenlalio.CommonLibrary.Entities;
	
	public class ProcedureLanguageRepository : ProcedureLanguageRepositoryGenerated
	{
		public ProcedureLanguageRepository(string databaseName) : base(databaseName)
		{
		}
	}
}
