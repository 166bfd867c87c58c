/*
 * Ties the certificate-info create and update contracts into the shared CUD list contract. It adds
 * no members of its own.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Certificatekb
{
	[DataContract(Namespace="http://www.alnedex.example/community/Certificatekb")]
	[Serializable]
	public class CertificateInfoCUDListDataContract : CUDListDataContract<CertificateInfoCreateDataContract, CertificateInfoUpdateDataContract>
    {
    }
}
