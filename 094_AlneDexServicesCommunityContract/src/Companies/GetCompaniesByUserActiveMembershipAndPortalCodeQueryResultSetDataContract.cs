/*
 * Names the generated result row for serialization, and all of its members come from the generated
 * base. The DataContract attribute gives it the contract name
 * GetCompaniesByUserActiveMembershipAndPortalCodeQueryResultSet, without the DataContract suffix.
 */
namespace AlneDex.Services.Community.Contracts.Companies {
    
    
    /// <summary>
    /// Represents the returned data for the service operation provision.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCompaniesByUserActiveMembershipAndPortalCodeQueryResultSet", Namespace="http://www.alnedex.pt/community/Companies")]
    public partial class GetCompaniesByUserActiveMembershipAndPortalCodeQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Companies.Generated.GetCompaniesByUserActiveMembershipAndPortalCodeQueryResultSetDataContractGenerated {
        
        /// <summary>
        /// Public and parameterless, so rows can be created directly when filling a reply list.
        /// </summary>
        public GetCompaniesByUserActiveMembershipAndPortalCodeQueryResultSetDataContract() {
        }
    }
}
