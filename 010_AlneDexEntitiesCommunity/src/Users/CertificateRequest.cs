/*
 * Concrete certificate request entity; its only addition to the generated base is taking unique
 * identifiers from the certificate-request counter.
 */
using Fenlalio.CommonLibrary.Entities;
using System;

namespace AlneDex.Entities.Community.Users
{
	[Serializable]
	public class CertificateRequest : CertificateRequestGenerated
	{
		public override string GenerateUniqueIdentifier()
		{
			return Fenlalio.CommonLibrary.Entities.Common.Counter.NextValue(Fenlalio.CommonLibrary.Entities.Common.CounterName.CertificateRequest);
		}
	}
}
