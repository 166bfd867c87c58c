using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using AlneDex.Services.Community.Contracts.Certificatekb.Generated;

namespace AlneDex.Services.Community.Contracts.Certificatekb
{
    /// <summary>
    /// Defines the "CertificateValidationRulesUpdate" Data Contract.
    /// </summary>
    [DataContract(Name="CertificateValidationRulesUpdate", Namespace="http://www.alnedex.example/community/Certificatekb")]
    [Serializable]
    public class CertificateValidationRulesUpdateDataContract : CertificateValidationRulesUpdateDataContractGenerated
    {
    }
}
