/*
 * Extends ScopeOfInfluenceItemCreateDataContractGenerated under the contract name
 * ScopeOfInfluenceItemCreate; ScopeOfInfluenceItemCUDListDataContract is closed over this type as
 * its create type.
 */
namespace AlneDex.Services.Community.Contracts.SupportData {
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ScopeOfInfluenceItemCreate", Namespace="http://www.vendor.example/community/SupportData")]
    public class ScopeOfInfluenceItemCreateDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.ScopeOfInfluenceItemCreateDataContractGenerated  {
        public ScopeOfInfluenceItemCreateDataContract() : 
                base() {
        }
    }
}
