/*
 * Copies the UserName and DisplayName columns of one data-reader row into properties, each only
 * when it is not DB null. Both columns must exist in the result set, because GetOrdinal runs
 * before the null check and fails on an unknown name.
 */
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// Result entity for the execution of the gecson:queryId = 'GetUsersByIdList'
    /// </summary>
   public class GetUsersByIdListQueryResultSetGenerated : BaseEntity4Search, IFillable
   {
        #region Properties
        public virtual string UserName { get; set; }
        public virtual string DisplayName { get; set; }
        #endregion

        #region Fillable
        public void Fill(IDataReader dr)
        {

            if (!dr.IsDBNull(dr.GetOrdinal("UserName")))
           {
               this.UserName = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "UserName");
           }
            if (!dr.IsDBNull(dr.GetOrdinal("DisplayName")))
           {
               this.DisplayName = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "DisplayName");
           }
}
       #endregion
   }
}
