namespace AlneDex.Services.Community.Contracts.Certificatekb {
    using System;
    
    
    /// <summary>
    /// <para xml:lang="en">Certificate validation rules</para>
    /// <para xml:lang="pt">Regras de validação de certificado</para>
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CertificateValidationRules", Namespace="http://www.alnedex.example/community/Certificatekb")]
    [System.SerializableAttribute()]
    public class CertificateValidationRulesDataContract : AlneDex.Services.Community.Contracts.Certificatekb.Generated.CertificateValidationRulesDataContractGenerated {
    }
}
