namespace AlneDex.Services.Community.Contracts.Certificatekb {
    using System;
    
    
    /// <summary>
    /// <para xml:lang="en">Certificate validation rules</para>
    /// <para xml:lang="pt">Regras de validação de certificado</para>
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CertificateValidationRulesCreate", Namespace="http://www.alnedex.example/community/Certificatekb")]
    [System.SerializableAttribute()]
    public class CertificateValidationRulesCreateDataContract : AlneDex.Services.Community.Contracts.Certificatekb.Generated.CertificateValidationRulesCreateDataContractGenerated {
    }
}
