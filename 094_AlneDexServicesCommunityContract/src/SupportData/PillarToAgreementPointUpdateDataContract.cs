/*
 * Extends PillarToAgreementPointUpdateDataContractGenerated under the contract name
 * PillarToAgreementPointUpdate; PillarToAgreementPointCUDListDataContract is closed over this type
 * as its update type.
 */
namespace AlneDex.Services.Community.Contracts.SupportData {
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PillarToAgreementPointUpdate", Namespace="http://www.vendor.example/community/SupportData")]
    public class PillarToAgreementPointUpdateDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.PillarToAgreementPointUpdateDataContractGenerated  {
        public PillarToAgreementPointUpdateDataContract() : 
                base() {
        }
    }
}
