using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.ReferenceData.Services;
using System.Data;
using Fenlalio.CommonLibrary.Collections;          
namespace AlneDex.Entities.Community.Users
{
    #region Generated Parcial Entity
    ///<summary>
    /// Generated Class for GetContactsFromUsersQueryResultSetGenerated
    ///</summary>
    public class GetContactsFromUsersQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        ///<summary>
        /// The user code.
        ///</summary>
        public virtual string Code { get; set; }

        ///<summary>
        /// The user display name.
        ///</summary>
        public virtual string Name { get; set; }

        ///<summary>
        /// The user email.
        ///</summary>
        public virtual string Email { get; set; }

        ///<summary>
        /// The user mobile phone
        ///</summary>
        public virtual string Mobile { get; set; }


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
            if (!dr.IsDBNull(dr.GetOrdinal("Code")))
            {
                this.Code = GetString(dr, "Code");
            }

            // The Name column holds the user's display name.
            if (!dr.IsDBNull(dr.GetOrdinal("Name")))
            {
                this.Name = GetString(dr, "Name");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("Email")))
            {
                this.Email = GetString(dr, "Email");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("Mobile")))
            {
                this.Mobile = GetString(dr, "Mobile");
            }
        }


        #endregion
    }
    #endregion
}
