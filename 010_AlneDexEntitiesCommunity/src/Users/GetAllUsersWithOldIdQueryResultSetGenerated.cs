using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.ReferenceData.Services;
using System.Data;
using Fenlalio.CommonLibrary.Collections;          
namespace AlneDex.Entities.Community.Users
{
    #region Generated Parcial Entity
    ///<summary>
    /// Generated Class for GetAllUsersWithOldIdQueryResultSetGenerated
    ///</summary>
    public class GetAllUsersWithOldIdQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        ///<summary>
        /// The user code.
        ///</summary>
        public virtual string Code { get; set; }

        ///<summary>
        /// The old user id.
        ///</summary>
        public virtual string OldId { get; set; }

        ///<summary>
        /// Gets the persistent identifier for this class
        ///</summary>
        public virtual long Id { get; set; }


        #region IFillable Members

        ///<summary>
        /// Method used to fill class based on the current record of the data reader
        ///</summary>
        ///<param name="dr">Data reader to be used</param>
        ///<remarks>Use this method to read data from database</remarks>
        public void Fill(IDataReader dr)
        {
            // Each column is read only when it is not DBNull, so a null column leaves the property
            // at its current value, null for strings. GetOrdinal throws if the result set has no
            // column of that name.
            if (!dr.IsDBNull(dr.GetOrdinal("Code")))
            {
                this.Code = GetString(dr, "Code");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("OldId")))
            {
                this.OldId = GetString(dr, "OldId");
            }

            // A null Id leaves 0, which cannot be told apart from a stored 0.
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                this.Id = GetInt64(dr, "Id");
            }
        }


        #endregion
    }
    #endregion
}
