/*
 * Extends ScopeOfInfluenceItemDataContractGenerated under the contract name ScopeOfInfluenceItem;
 * its base lists this type as a known type, and the get responses return it.
 */
namespace AlneDex.Services.Community.Contracts.SupportData {
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ScopeOfInfluenceItem", Namespace="http://www.vendor.example/community/SupportData")]
    public class ScopeOfInfluenceItemDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.ScopeOfInfluenceItemDataContractGenerated  {
        public ScopeOfInfluenceItemDataContract() : 
                base() {
        }
    }
}
