using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.ReferenceData.Services;
using System.Data;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Users
{
    #region Generated Parcial Entity
    ///<summary>
    /// Generated Class for GetActiveUsersByCompanyCodeQueryResultSetGenerated
    ///</summary>
    public class GetActiveUsersByCompanyCodeQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        ///<summary>
        /// The user code.
        ///</summary>
        public virtual string UserCode { get; set; }

        ///<summary>
        /// The user display name.
        ///</summary>
        public virtual string UserDisplayName { get; set; }

        ///<summary>
        /// The user email.
        ///</summary>
        public virtual string EmailAddress { get; set; }

        ///<summary>
        /// Mobile Phone Number
        ///</summary>
        public virtual string MobilePhoneNumber { get; set; }


        #region IFillable Members

        ///<summary>
        /// Method used to fill class based on the current record of the data reader
        ///</summary>
        ///<param name="dr">Data reader to be used</param>
        ///<remarks>Use this method to read data from database</remarks>
        public void Fill(IDataReader dr)
        {
            // Null columns are skipped and the property stays null. Every column named here has to
            // be in the query result, or GetOrdinal throws.
            if (!dr.IsDBNull(dr.GetOrdinal("UserCode")))
            {
                this.UserCode = GetString(dr, "UserCode");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("UserDisplayName")))
            {
                this.UserDisplayName = GetString(dr, "UserDisplayName");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("EmailAddress")))
            {
                this.EmailAddress = GetString(dr, "EmailAddress");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("MobilePhoneNumber")))
            {
                this.MobilePhoneNumber = GetString(dr, "MobilePhoneNumber");
            }
        }

        #endregion
    }
    #endregion
}
