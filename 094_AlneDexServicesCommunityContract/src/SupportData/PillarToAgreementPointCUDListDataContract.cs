/*
 * Closes CUDListDataContract over the pillar-to-agreement-point create and update contracts.
 * Because its attribute sets no Name, the closed generic gets the plain contract name
 * PillarToAgreementPointCUDListDataContract in the SupportData namespace.
 */
namespace AlneDex.Services.Community.Contracts.SupportData {
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.vendor.example/community/SupportData")]
    public class PillarToAgreementPointCUDListDataContract : global::Fenlalio.CommonLibrary.SOA.CUDListDataContract<global::AlneDex.Services.Community.Contracts.SupportData.PillarToAgreementPointCreateDataContract, global::AlneDex.Services.Community.Contracts.SupportData.PillarToAgreementPointUpdateDataContract> {
        public PillarToAgreementPointCUDListDataContract() : 
                base() {
        }
    }
}
