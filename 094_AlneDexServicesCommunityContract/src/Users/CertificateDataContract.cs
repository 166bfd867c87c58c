/*
 * Certificate payload with the same members as the create contract: ThumbPrint and Id required,
 * the rest optional.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Users
{
    [Serializable]
    [System.Runtime.Serialization.DataContract(Name = "Certificate", Namespace = "http://www.alnedex.pt/community/Users")]
    public class CertificateDataContract : Generated.CertificateDataContractGenerated
    {
        public CertificateDataContract()
        {
        }
    }
}
