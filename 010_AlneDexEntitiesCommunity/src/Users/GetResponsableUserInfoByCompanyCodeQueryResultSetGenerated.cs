/*
 * Fills four properties about a user from the current row of a data reader: display name, numeric
 * id, code and email address. Each column is found by name and copied only when it is not DB null.
 * A column name that is missing from the result set makes GetOrdinal throw rather than be skipped.
 */
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// Result entity for the execution of the gecson:queryId = 'GetResponsableUserInfoByCompanyCode'
    /// </summary>
   public class GetResponsableUserInfoByCompanyCodeQueryResultSetGenerated : BaseEntity4Search, IFillable
   {
        #region Properties
        public virtual string UserDisplayName { get; set; }
        public virtual long UserId { get; set; }
        public virtual string UserCode { get; set; }
        public virtual string UserEmailAddress { get; set; }
        #endregion

        #region Fillable
        public void Fill(IDataReader dr)
        {

            if (!dr.IsDBNull(dr.GetOrdinal("UserDisplayName")))
           {
               this.UserDisplayName = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "UserDisplayName");
           }
            if (!dr.IsDBNull(dr.GetOrdinal("UserId")))
           {
               // A null UserId column leaves the long at 0 on a new instance, so this value alone
               // cannot separate a missing id from id 0.
               this.UserId = Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt64(dr, "UserId");
           }
            if (!dr.IsDBNull(dr.GetOrdinal("UserCode")))
           {
               this.UserCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "UserCode");
           }
            if (!dr.IsDBNull(dr.GetOrdinal("UserEmailAddress")))
           {
               this.UserEmailAddress = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "UserEmailAddress");
           }
}
       #endregion
   }
}
