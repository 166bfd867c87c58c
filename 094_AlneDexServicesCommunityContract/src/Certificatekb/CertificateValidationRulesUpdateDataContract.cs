using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MessageHeaders;
using Fenlalio.CommonLibrary;
using Fenlalio.ReferenceData.Contracts;
using fupl = Fenlalio.ReferenceData.Contracts.Files.UploadedFiles;
using AlneDex.CommonBusiness.Contracts;
using Trl = Fenlalio.Translator.Contracts;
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
