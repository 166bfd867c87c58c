/*
 * List of certificate-request changes typed to the request create and update contracts; this class
 * adds only a parameterless constructor.
 */
using System;
using System.Runtime.Serialization;
namespace AlneDex.Services.Community.Contracts.Users
{
    [Serializable]
    [System.Runtime.Serialization.DataContract(Namespace = "http://www.alnedex.pt/community/Users")]
    public class CertificateRequestCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<CertificateRequestCreateDataContract, CertificateRequestUpdateDataContract>
    {
    	
    	public CertificateRequestCUDListDataContract() : 
    		base()
    	{
    	}
    }
}
