/*
 * Makes the generated repository a concrete class and passes only the database name to its base.
 */
using System.CodeDom.Compiler;
using System.Data.Common;
namespace AlneDex.CommonBusiness.Entities.Timeline
{
	public class TimeEventEndDateRepository : TimeEventEndDateRepositoryGenerated
	{
		public TimeEventEndDateRepository(string databaseName) : base(databaseName)
		{
		}
	}
}
