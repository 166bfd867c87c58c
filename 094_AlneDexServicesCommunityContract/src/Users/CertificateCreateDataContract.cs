/*
 * Certificate creation payload with ThumbPrint and Id required and the destination directory,
 * password and raw bytes optional.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Users
{
    [Serializable]
    [System.Runtime.Serialization.DataContract(Name = "CertificateCreate", Namespace = "http://www.alnedex.pt/community/Users")]
    public class CertificateCreateDataContract : Generated.CertificateCreateDataContractGenerated
    {
        public CertificateCreateDataContract()
        {
        }
    }
}
