/*
 * Empty subclass that takes all its properties and Fill from its generated base.
 */
namespace AlneDex.Entities.Community.Certificatekb
{
	public class RecognizedCertificateSearchQueryQueryResultSet : RecognizedCertificateSearchQueryQueryResultSetGenerated
	{
	}
}
