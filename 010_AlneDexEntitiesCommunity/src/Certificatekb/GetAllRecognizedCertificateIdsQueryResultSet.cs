/*
 * Empty subclass that takes its Id property and Fill from its generated base.
 */
namespace AlneDex.Entities.Community.Certificatekb
{
	public class GetAllRecognizedCertificateIdsQueryResultSet : GetAllRecognizedCertificateIdsQueryResultSetGenerated
	{
	}
}
