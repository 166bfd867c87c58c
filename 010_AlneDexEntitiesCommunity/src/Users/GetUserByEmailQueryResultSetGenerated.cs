/*
 * Copies the Code and Id columns of one data-reader row into properties and skips any DB-null
 * column, so a fresh instance keeps null for a missing code and 0 for a missing id. Both column
 * names must be present in the result set, because GetOrdinal is called before the null check.
 */
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// Result entity for the execution of the gecson:queryId = 'GetUserByEmail'
    /// </summary>
   public class GetUserByEmailQueryResultSetGenerated : BaseEntity4Search, IFillable
   {
        #region Properties
        public virtual string Code { get; set; }
        public virtual long Id { get; set; }
        #endregion

        #region Fillable
        public void Fill(IDataReader dr)
        {

            if (!dr.IsDBNull(dr.GetOrdinal("Code")))
           {
               this.Code = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "Code");
           }
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
           {
               this.Id = Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt64(dr, "Id");
           }
}
       #endregion
   }
}
