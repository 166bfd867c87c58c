/*
 * Declares the data contract for a batch of create and update operations on certificate validation
 * rules, with the item types supplied to the generic list base.
 */
namespace AlneDex.Services.Community.Contracts.Certificatekb {
    using System;
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Certificatekb")]
    [System.SerializableAttribute()]
    public class CertificateValidationRulesCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<CertificateValidationRulesCreateDataContract, CertificateValidationRulesUpdateDataContract> {
    }
}
