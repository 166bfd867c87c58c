/*
 * Copies one row from an open data reader into five properties about a delegated user: a numeric
 * id, a code, a display name and two default marketplace strings. Fill looks up each column by
 * name and assigns it only when it is not DB null. The caller must position the reader on a row
 * first, and every column must be present in the result set.
 */
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// Result entity for the execution of the gecson:queryId = 'GetDelegatedUsersByUserId'
    /// </summary>
   public class GetDelegatedUsersByUserIdQueryResultSetGenerated : BaseEntity4Search, IFillable
   {
        #region Properties
        public virtual long Id { get; set; }
        public virtual string Code { get; set; }
        public virtual string DisplayName { get; set; }
        public virtual string DefaultMarketplaceURL { get; set; }
        public virtual string DefaultMarketplaceConfiguration { get; set; }
        #endregion

        #region Fillable
        public void Fill(IDataReader dr)
        {

            // A null Id leaves the long at 0 on a fresh instance, which cannot be told apart from
            // a stored zero.
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
           {
               this.Id = Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt64(dr, "Id");
           }
            if (!dr.IsDBNull(dr.GetOrdinal("Code")))
           {
               this.Code = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "Code");
           }
            if (!dr.IsDBNull(dr.GetOrdinal("DisplayName")))
           {
               this.DisplayName = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "DisplayName");
           }
            if (!dr.IsDBNull(dr.GetOrdinal("DefaultMarketplaceURL")))
           {
               this.DefaultMarketplaceURL = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "DefaultMarketplaceURL");
           }
            if (!dr.IsDBNull(dr.GetOrdinal("DefaultMarketplaceConfiguration")))
           {
               this.DefaultMarketplaceConfiguration = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "DefaultMarketplaceConfiguration");
           }
}
       #endregion
   }
}
