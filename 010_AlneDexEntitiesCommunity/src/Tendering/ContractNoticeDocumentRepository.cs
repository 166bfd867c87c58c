/*
 * Concrete repository that only passes the database name to the generated base.
 */
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
	public class ContractNoticeDocumentRepository : ContractNoticeDocumentRepositoryGenerated
	{
		public ContractNoticeDocumentRepository(string databaseName) : base(databaseName)
		{
		}
	}
}
