/*
 * Extends PillarToAgreementPointCreateDataContractGenerated under the contract name
 * PillarToAgreementPointCreate, so that name, not the class name, appears on the wire; it adds
 * only a constructor.
 */
namespace AlneDex.Services.Community.Contracts.SupportData {
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PillarToAgreementPointCreate", Namespace="http://www.vendor.example/community/SupportData")]
    public class PillarToAgreementPointCreateDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.PillarToAgreementPointCreateDataContractGenerated  {
        public PillarToAgreementPointCreateDataContract() : 
                base() {
        }
    }
}
