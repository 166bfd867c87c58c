/*
 * Maps one row of the UserGetUsersByCompany query onto five properties: a long id, three strings
 * and a UserTypeEnum. Fill expects a reader the caller has already advanced to a row and copies
 * each non-null column by name through the inherited typed getters.
 */
using Fenlalio.CommonLibrary.Common;
using System.Data;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// UserGetUsersByCompany's result set.
    /// </summary>
    public class UserGetUsersByCompanyQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable
    {
        #region :: Constructors ::

        /// <summary>
        /// Constructor.
        /// </summary>
        public UserGetUsersByCompanyQueryResultSetGenerated() : base()
        {
        }
        #endregion //:: Constructors ::

        #region :: Get/Set methods ::

        /// <summary>
        /// Property UserId.
        /// </summary>
        public virtual long UserId { get; set; }

        /// <summary>
        /// Property UserCode.
        /// </summary>
        public virtual string UserCode { get; set; }

        /// <summary>
        /// Property UserFirstLastName.
        /// </summary>
        public virtual string UserFirstLastName { get; set; }

        /// <summary>
        /// Property UserName.
        /// </summary>
        public virtual string UserName { get; set; }

        /// <summary>
        /// Property UserType.
        /// </summary>
        public virtual UserTypeEnum UserType { get; set; }
        #endregion //:: Get/Set methods ::

        #region :: Fill ::
        /// <summary>
        /// Fills all properties with the respective db fields.
        /// </summary>
        /// <param name="dr"></param>
        public void Fill(System.Data.IDataReader dr)
        {
            // All five column names must be in the reader's schema, because GetOrdinal runs for
            // each before its null test; a null UserId leaves the property at 0.
            if (!dr.IsDBNull(dr.GetOrdinal("UserId")))
                this.UserId = GetInt64(dr, "UserId");
            if (!dr.IsDBNull(dr.GetOrdinal("UserCode")))
                this.UserCode = GetString(dr, "UserCode");
            if (!dr.IsDBNull(dr.GetOrdinal("UserFirstLastName")))
                this.UserFirstLastName = GetString(dr, "UserFirstLastName");
            // UserName and UserFirstLastName are separate columns; neither is derived from the
            // other here.
            if (!dr.IsDBNull(dr.GetOrdinal("UserName")))
                this.UserName = GetString(dr, "UserName");
            // UserType is read as a 32-bit integer and cast without checking that the number names
            // a UserTypeEnum member; a null column leaves the enum at its default, 0.
            if (!dr.IsDBNull(dr.GetOrdinal("UserType")))
                this.UserType = (UserTypeEnum)GetInt32(dr, "UserType");
        }
        #endregion //:: Fill method ::
    }
}
