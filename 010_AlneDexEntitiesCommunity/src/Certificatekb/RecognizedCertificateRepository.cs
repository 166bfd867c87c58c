/*
 * Repository for recognized certificates that hands its database name to its generated base.
 */
using Fenlalio.CommonLibrary.Entities;


namespace AlneDex.Entities.Community.Certificatekb
{
	public class RecognizedCertificateRepository : RecognizedCertificateRepositoryGenerated
	{

		public RecognizedCertificateRepository(string databaseName) : base(databaseName) { }
		
	}
}
