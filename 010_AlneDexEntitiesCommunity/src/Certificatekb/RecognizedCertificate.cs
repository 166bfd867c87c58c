using System;

namespace AlneDex.Entities.Community.Certificatekb
{
	/// <summary>
	/// A recognized certificate; its fields and persistence come from RecognizedCertificateGenerated.
	/// </summary>
	[Serializable()]
	public class RecognizedCertificate : RecognizedCertificateGenerated
	{
		public RecognizedCertificate()
		{
		}
	}
}
