/*
 * Extends PaymentTermsUpdateDataContractGenerated as a data contract named PaymentTermsUpdate in
 * the SupportData namespace, adding only a public parameterless constructor.
 */
namespace AlneDex.Services.Community.Contracts.SupportData {
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentTermsUpdate", Namespace="http://www.vendor.example/community/SupportData")]
    public class PaymentTermsUpdateDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.PaymentTermsUpdateDataContractGenerated  {
        public PaymentTermsUpdateDataContract() : 
                base() {
        }
    }
}
