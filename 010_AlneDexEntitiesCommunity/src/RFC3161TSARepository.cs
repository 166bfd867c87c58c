/*
 * Adds nothing to RFC3161TSARepositoryGenerated and only forwards the database name to its
 * constructor.
 */
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community
{
	namespace Tsaproxy
	{
		public class RFC3161TSARepository : RFC3161TSARepositoryGenerated
		{
			public RFC3161TSARepository(string databaseName) : base(databaseName)
			{
			}
		}
	}
}
