using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.ReferenceData.Services;
using System.Data;
using Fenlalio.CommonLibrary.Collections;          
using Fenlalio.CommonLibrary.MetaModels.Attributes;
using Fenlalio.CommonLibrary.MetaModels.Attributes;
namespace AlneDex.Entities.Community.Users
{
    #region Generated Parcial Entity
    ///<summary>
    /// Generated Class for AccountCompanyMemberSearchQueryResultSetGenerated
    ///</summary>
    public class AccountCompanyMemberSearchQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        ///<summary>
        /// The user code.
        ///</summary>
        public virtual string Code { get; set; }

        ///<summary>
        /// Short Name
        ///</summary>
        public virtual string UserName { get; set; }

        ///<summary>
        /// Membership State
        ///</summary>
        public virtual MembershipStateEnum MembershipState { get; set; }

        ///<summary>
        /// Membership Request Date
        ///</summary>
        public virtual DateTime MembershipRequestDate { get; set; }


        #region IFillable Members

        ///<summary>
        /// Method used to fill class based on the current record of the data reader
        ///</summary>
        ///<param name="dr">Data reader to be used</param>
        ///<remarks>Use this method to read data from database</remarks>
        public void Fill(IDataReader dr)
        {
            // Null columns are skipped, so value-type properties keep their defaults.
            if (!dr.IsDBNull(dr.GetOrdinal("Code")))
            {
                this.Code = GetString(dr, "Code");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("UserName")))
            {
                this.UserName = GetString(dr, "UserName");
            }

            // The stored integer is cast to the enum without a range check, so a value with no
            // matching member is kept as it is.
            if (!dr.IsDBNull(dr.GetOrdinal("MembershipState")))
            {
                this.MembershipState = (MembershipStateEnum) GetInt32(dr, "MembershipState");
            }

            // A null date leaves DateTime.MinValue.
            if (!dr.IsDBNull(dr.GetOrdinal("MembershipRequestDate")))
            {
                this.MembershipRequestDate = GetDateTime(dr, "MembershipRequestDate");
            }
        }


        #endregion
    }
    #endregion
}
