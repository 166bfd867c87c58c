using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.ReferenceData.Services;
using System.Data;
using Fenlalio.CommonLibrary.Collections;          
namespace AlneDex.Entities.Community.Users
{
    #region Generated Parcial Entity
    ///<summary>
    /// Generated Class for GetAllUsersByCompanyCodeQueryResultSetGenerated
    ///</summary>
    public class GetAllUsersByCompanyCodeQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        ///<summary>
        /// The user Id.
        ///</summary>
        public virtual long UserId { get; set; }

        ///<summary>
        /// The user code.
        ///</summary>
        public virtual string Code { get; set; }

        ///<summary>
        /// The user display name.
        ///</summary>
        public virtual string DisplayName { get; set; }

        ///<summary>
        /// The user name.
        ///</summary>
        public virtual string UserName { get; set; }

        ///<summary>
        /// The user type.
        ///</summary>
        public virtual UserTypeEnum UserType { get; set; }

        ///<summary>
        /// The user email
        ///</summary>
        public virtual string EmailAddress { get; set; }


        #region IFillable Members

        ///<summary>
        /// Method used to fill class based on the current record of the data reader
        ///</summary>
        ///<param name="dr">Data reader to be used</param>
        ///<remarks>Use this method to read data from database</remarks>
        public void Fill(IDataReader dr)
        {
            // Null columns are skipped, so UserId stays 0 and UserType keeps the enum's zero
            // value.
            if (!dr.IsDBNull(dr.GetOrdinal("UserId")))
            {
                this.UserId = GetInt64(dr, "UserId");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("Code")))
            {
                this.Code = GetString(dr, "Code");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("DisplayName")))
            {
                this.DisplayName = GetString(dr, "DisplayName");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("UserName")))
            {
                this.UserName = GetString(dr, "UserName");
            }

            // The integer is cast to UserTypeEnum without a range check.
            if (!dr.IsDBNull(dr.GetOrdinal("UserType")))
            {
                this.UserType = (UserTypeEnum) GetInt32(dr, "UserType");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("EmailAddress")))
            {
                this.EmailAddress = GetString(dr, "EmailAddress");
            }
        }


        #endregion
    }
    #endregion
}
