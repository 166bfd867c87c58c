/*
 * Concrete Resource repository; its constructor passes the database name straight to the generated
 * base.
 */
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using System.Data.Common;

namespace AlneDex.CommonBusiness.Entities.Resources
{
    public class ResourceRepository: ResourceRepositoryGenerated
    {
		public ResourceRepository(string databaseName):base(databaseName)
		{
		}
	}
}
