/*
 * List of certificate changes typed to CertificateCreateDataContract for creates and
 * CertificateUpdateDataContract for updates; this class adds only a parameterless constructor.
 */
using System;
using System.Runtime.Serialization;
namespace AlneDex.Services.Community.Contracts.Users
{
    [Serializable]
    [System.Runtime.Serialization.DataContract(Namespace = "http://www.alnedex.pt/community/Users")]
    public class CertificateCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<CertificateCreateDataContract, CertificateUpdateDataContract>
    {
    	
    	public CertificateCUDListDataContract() : 
    		base()
    	{
    	}
    }
}
