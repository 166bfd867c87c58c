/*
 * Carries the Issuer text that the repository's issuer query sends as its one stored-procedure
 * parameter.
 */
namespace AlneDex.Entities.Community.Certificatekb
{
	public class RecognizedCertificateIssuersIssuerQueryQueryParameters : Fenlalio.CommonLibrary.Entities.BaseEntity4Search
	{
	    public string Issuer { get; set; }
	}
}
