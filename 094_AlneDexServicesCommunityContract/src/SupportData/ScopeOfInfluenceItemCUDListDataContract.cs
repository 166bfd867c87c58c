/*
 * Closes CUDListDataContract over the scope-of-influence item create and update contracts. Because
 * its attribute sets no Name, the closed generic gets the plain contract name
 * ScopeOfInfluenceItemCUDListDataContract in the SupportData namespace.
 */
namespace AlneDex.Services.Community.Contracts.SupportData {
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.vendor.example/community/SupportData")]
    public class ScopeOfInfluenceItemCUDListDataContract : global::Fenlalio.CommonLibrary.SOA.CUDListDataContract<global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemCreateDataContract, global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemUpdateDataContract> {
        public ScopeOfInfluenceItemCUDListDataContract() : 
                base() {
        }
    }
}
