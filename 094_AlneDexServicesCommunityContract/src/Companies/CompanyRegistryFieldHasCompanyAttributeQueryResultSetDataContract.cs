/*
 * Wire type CompanyRegistryFieldHasCompanyAttributeQueryResultSet, carrying the required
 * HasCompanyAttribute flag from its base so it can travel as the response's QueryResult.
 */
#pragma warning disable 1591
namespace AlneDex.Services.Community.Contracts.Companies
{
    
    
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CompanyRegistryFieldHasCompanyAttributeQueryResultSet", Namespace="http://www.alnedex.example/community/Companies")]
    [global::System.Serializable()]
    public class CompanyRegistryFieldHasCompanyAttributeQueryResultSetDataContract : global::AlneDex.Services.Community.Contracts.Companies.Generated.CompanyRegistryFieldHasCompanyAttributeQueryResultSetDataContractGenerated
    {
        /// <summary>
        /// The flag starts out false.
        /// </summary>
        public CompanyRegistryFieldHasCompanyAttributeQueryResultSetDataContract()
        {
        }
    }
}
#pragma warning restore 1591
