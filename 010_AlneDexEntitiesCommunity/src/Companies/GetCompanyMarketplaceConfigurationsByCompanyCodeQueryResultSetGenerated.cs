using System;
using System.Data;

namespace AlneDex.Entities.Community.Companies
{
    ///<summary>
    ///An object representation of the 'GetCompanyMarketplaceConfigurationsByCompanyCodeQueryResultSet' query
    ///with the following query definition:
    ///<pre>
    ///SELECT MarketplaceNodes.PortalCode
    ///	, CompanyVisibilities.MarketplaceCode
    ///	, MarketplaceNodes.CompaniesServiceEndpointName
    /// FROM CompanyVisibilities
    ///	INNER JOIN MarketplaceNodes ON MarketplaceNodes.MarketplaceCode = CompanyVisibilities.MarketplaceCode
    /// WHERE CompanyVisibilities.CompanyCode = @CompanyCode
    ///ORDER BY CompanyVisibilities.[Order]
    ///</pre>
    ///</summary>
    [Serializable]
    public class GetCompanyMarketplaceConfigurationsByCompanyCodeQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search
        , Fenlalio.CommonLibrary.Entities.IFillable
    {
		#region Public Properties
        
        public virtual string PortalCode { get;  set; }
        
        public virtual string MarketplaceCode { get;  set; }
        
        public virtual string CompaniesServiceEndpointName { get;  set; }
        
		#endregion Public Properties
		
		#region Fillable Interface Implementation
        
        /// <summary>
        /// Rows come ordered by the visibility Order column, and callers may depend on that order.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("PortalCode")))
                this.PortalCode = GetString(dr, "PortalCode");
                        
            if (!dr.IsDBNull(dr.GetOrdinal("MarketplaceCode")))
                this.MarketplaceCode = GetString(dr, "MarketplaceCode");
                        
            if (!dr.IsDBNull(dr.GetOrdinal("CompaniesServiceEndpointName")))
                this.CompaniesServiceEndpointName = GetString(dr, "CompaniesServiceEndpointName");
                        
        }
		#endregion Fillable Interface Implementation
    }
}
