/*
 * Maps one data-reader row onto a single string property. Fill reads the
 * DefaultMarketplaceConfiguration column only when it is not DB null, so a null value leaves the
 * property at its prior value, which is null on a fresh instance.
 */
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// Result entity for the execution of the gecson:queryId = 'GetDefaultMarketplaceConfigurationByCode'
    /// </summary>
   public class GetDefaultMarketplaceConfigurationByCodeQueryResultSetGenerated : BaseEntity4Search, IFillable
   {
        #region Properties
        public virtual string DefaultMarketplaceConfiguration { get; set; }
        #endregion

        #region Fillable
        public void Fill(IDataReader dr)
        {

            if (!dr.IsDBNull(dr.GetOrdinal("DefaultMarketplaceConfiguration")))
           {
               this.DefaultMarketplaceConfiguration = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "DefaultMarketplaceConfiguration");
           }
}
       #endregion
   }
}
