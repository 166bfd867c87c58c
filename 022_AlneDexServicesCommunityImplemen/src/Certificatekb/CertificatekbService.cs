/*
 * Subclasses the generated base without adding members, so every behavior comes from that base
 * class.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Services.Contracts;


namespace AlneDex.Services.Community.Implementation.Certificatekb
{
	public class CertificatekbService : CertificatekbServiceGenerated
	{
		public CertificatekbService()
			: base()
		{
		}
	}
}
