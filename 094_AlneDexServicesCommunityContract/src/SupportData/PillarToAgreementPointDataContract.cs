/*
 * Extends PillarToAgreementPointDataContractGenerated under the contract name
 * PillarToAgreementPoint, adding nothing beyond a parameterless constructor.
 */
namespace AlneDex.Services.Community.Contracts.SupportData {
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PillarToAgreementPoint", Namespace="http://www.vendor.example/community/SupportData")]
    public class PillarToAgreementPointDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.PillarToAgreementPointDataContractGenerated  {
        public PillarToAgreementPointDataContract() : 
                base() {
        }
    }
}
