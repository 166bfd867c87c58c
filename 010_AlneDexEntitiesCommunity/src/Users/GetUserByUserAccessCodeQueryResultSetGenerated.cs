/*
 * Turns one data-reader row into a user's display name, id and code plus two default marketplace
 * strings, a URL and a configuration. Fill reads the columns by name in the order they are
 * declared and assigns each only when it is not DB null. A partial row therefore leaves the
 * untouched properties at their defaults.
 */
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// Result entity for the execution of the gecson:queryId = 'GetUserByUserAccessCode'
    /// </summary>
   public class GetUserByUserAccessCodeQueryResultSetGenerated : BaseEntity4Search, IFillable
   {
        #region Properties
        public virtual string DisplayName { get; set; }
        public virtual long UserId { get; set; }
        public virtual string UserCode { get; set; }
        public virtual string DefaultMarketplaceURL { get; set; }
        public virtual string DefaultMarketplaceConfiguration { get; set; }
        #endregion

        #region Fillable
        public void Fill(IDataReader dr)
        {

            if (!dr.IsDBNull(dr.GetOrdinal("DisplayName")))
           {
               this.DisplayName = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "DisplayName");
           }
            if (!dr.IsDBNull(dr.GetOrdinal("UserId")))
           {
               // UserId is a non-nullable long, so a null column gives 0 on a fresh instance,
               // while null string columns stay null.
               this.UserId = Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt64(dr, "UserId");
           }
            if (!dr.IsDBNull(dr.GetOrdinal("UserCode")))
           {
               this.UserCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "UserCode");
           }
            if (!dr.IsDBNull(dr.GetOrdinal("DefaultMarketplaceURL")))
           {
               this.DefaultMarketplaceURL = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "DefaultMarketplaceURL");
           }
            // The DefaultMarketplaceConfiguration column is read by several results; here it stays
            // null when the row carries no value.
            if (!dr.IsDBNull(dr.GetOrdinal("DefaultMarketplaceConfiguration")))
           {
               this.DefaultMarketplaceConfiguration = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "DefaultMarketplaceConfiguration");
           }
}
       #endregion
   }
}
