using System;
using System.Windows;
using System.Data;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Applications
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Vortal.Generated", "1.0.2.0")]
    public class GetMarketplaceConfigurationIdByApplicationBaseAddressQueryResultSetGenerated : BaseEntity4Search , IFillable
    {		
		#region Field Declaration
        #region MarketplaceConfigurationId
        public virtual System.Nullable<System.Int64> MarketplaceConfigurationId { get; set; }
        #endregion

		#endregion

		#region Method Declaration
		#region Fill
        public new void Fill(IDataReader dr)
        {
            if(!dr.IsDBNull(dr.GetOrdinal("MarketplaceConfigurationId")))
            {
                this.MarketplaceConfigurationId = (System.Nullable<System.Int64>)BaseEntity.GetInt64(dr, "MarketplaceConfigurationId");
            }
        }
		#endregion
		#endregion
    }
}
