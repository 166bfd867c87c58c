/*
 * Concrete repository for Certificate entities; it only passes the database name to its generated
 * base.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using System.Data.Common;

namespace AlneDex.Entities.Community.Users
{
	public class CertificateRepository : CertificateRepositoryGenerated
    {
		public CertificateRepository(string databaseName) : base(databaseName)
		{
		}
	}
}
