using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.ReferenceData.Services;
using System.Data;
using Fenlalio.CommonLibrary.Collections;          
namespace AlneDex.Entities.Community.Users
{
    #region Generated Parcial Entity
    ///<summary>
    /// Generated Class for CompanyUsersQueryResultSetGenerated
    ///</summary>
    public class CompanyUsersQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        ///<summary>
        /// The user Id.
        ///</summary>
        public virtual long Id { get; set; }

        ///<summary>
        /// The user display name.
        ///</summary>
        public virtual string DisplayName { get; set; }

        ///<summary>
        /// User codes
        ///</summary>
        public virtual string UserCode { get; set; }


        #region IFillable Members

        ///<summary>
        /// Method used to fill class based on the current record of the data reader
        ///</summary>
        ///<param name="dr">Data reader to be used</param>
        ///<remarks>Use this method to read data from database</remarks>
        public void Fill(IDataReader dr)
        {
            // Null columns are skipped, so a null Id leaves 0. All three columns have to be in the
            // result, or GetOrdinal throws.
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                this.Id = GetInt64(dr, "Id");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("DisplayName")))
            {
                this.DisplayName = GetString(dr, "DisplayName");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("UserCode")))
            {
                this.UserCode = GetString(dr, "UserCode");
            }
        }


        #endregion
    }
    #endregion
}
