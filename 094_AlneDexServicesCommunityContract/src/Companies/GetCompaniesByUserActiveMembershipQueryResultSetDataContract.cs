/*
 * Gives the generated result row its contract name,
 * GetCompaniesByUserActiveMembershipQueryResultSet, in the same XML namespace as the base. It adds
 * no members.
 */
namespace AlneDex.Services.Community.Contracts.Companies {
    
    
    /// <summary>
    /// Represents the returned data for the service operation provision.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCompaniesByUserActiveMembershipQueryResultSet", Namespace="http://www.alnedex.pt/community/Companies")]
    public partial class GetCompaniesByUserActiveMembershipQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Companies.Generated.GetCompaniesByUserActiveMembershipQueryResultSetDataContractGenerated {
        
        /// <summary>
        /// Public and parameterless, so rows can be built directly for a reply list.
        /// </summary>
        public GetCompaniesByUserActiveMembershipQueryResultSetDataContract() {
        }
    }
}
