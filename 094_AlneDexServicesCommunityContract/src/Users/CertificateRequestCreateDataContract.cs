/*
 * Certificate request creation payload; DestinationDirectory, state, Id and UniqueIdentifier are
 * required, while the user id, certificate id and bytes are optional.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Users
{
    [Serializable]
    [System.Runtime.Serialization.DataContract(Name = "CertificateRequestCreate", Namespace = "http://www.alnedex.pt/community/Users")]
    public class CertificateRequestCreateDataContract : Generated.CertificateRequestCreateDataContractGenerated
    {
        public CertificateRequestCreateDataContract()
        {
        }
    }
}
