/*
 * Turns one data-reader row into a user id, a user type, a membership state and a membership date.
 * Fill reads the two enum columns as 32-bit integers and casts them, and it assigns each property
 * only when its column is not DB null.
 */
using System.Data;
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// Result entity for the execution of the gecson:queryId = 'GetLastModifiedUsersByCompany'
    /// </summary>
   public class GetLastModifiedUsersByCompanyQueryResultSetGenerated : BaseEntity4Search, IFillable
   {
        #region Properties
        public virtual long UserId { get; set; }
        public virtual UserTypeEnum UserType { get; set; }
        public virtual MembershipStateEnum UserMembershipState { get; set; }
        public virtual DateTime UserMembershipDate { get; set; }
        #endregion

        #region Fillable
        public void Fill(IDataReader dr)
        {

            if (!dr.IsDBNull(dr.GetOrdinal("UserId")))
           {
               this.UserId = Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt64(dr, "UserId");
           }
            if (!dr.IsDBNull(dr.GetOrdinal("UserType")))
           {
               // The cast keeps any integer, even one with no named UserTypeEnum member, so
               // out-of-range values pass through unchanged.
               this.UserType = (UserTypeEnum)Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt32(dr, "UserType");
           }
            if (!dr.IsDBNull(dr.GetOrdinal("UserMembershipState")))
           {
               this.UserMembershipState = (MembershipStateEnum)Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt32(dr, "UserMembershipState");
           }
            if (!dr.IsDBNull(dr.GetOrdinal("UserMembershipDate")))
           {
               // The property is a non-nullable DateTime, so a null date leaves DateTime.MinValue
               // on a fresh instance.
               this.UserMembershipDate = Fenlalio.CommonLibrary.Entities.BaseEntity.GetDateTime(dr, "UserMembershipDate");
           }
}
       #endregion
   }
}
