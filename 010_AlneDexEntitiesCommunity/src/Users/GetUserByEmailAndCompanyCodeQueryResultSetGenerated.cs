/*
 * Reads a user's code and numeric id from the current data-reader row, each only when it is not DB
 * null. On a fresh instance a null id leaves 0 and a null code leaves null, the same shape as the
 * GetUserByEmail result.
 */
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// Result entity for the execution of the gecson:queryId = 'GetUserByEmailAndCompanyCode'
    /// </summary>
   public class GetUserByEmailAndCompanyCodeQueryResultSetGenerated : BaseEntity4Search, IFillable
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
