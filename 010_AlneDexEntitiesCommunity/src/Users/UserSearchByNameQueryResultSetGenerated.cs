/*
 * Maps one row of the UserSearchByName query onto six properties: a long id, three strings, a
 * BaseStateEnum and an integer AccessType. Fill must receive a reader the caller has already
 * advanced to a row, and sets each property only when its column is not DBNull, leaving the rest
 * at the values they already held.
 */
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// UserSearchByName's result set.
    /// </summary>
    public class UserSearchByNameQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable
    {
        #region :: Constructors ::

        /// <summary>
        /// Constructor.
        /// </summary>
        public UserSearchByNameQueryResultSetGenerated() : base()
        {
        }
        #endregion //:: Constructors ::

        #region :: Get/Set methods ::

        /// <summary>
        /// Property Id.
        /// </summary>
        public virtual long Id { get; set; }

        /// <summary>
        /// Property DisplayName.
        /// </summary>
        public virtual string DisplayName { get; set; }

        /// <summary>
        /// Property UserCode.
        /// </summary>
        public virtual string UserCode { get; set; }

        /// <summary>
        /// Property LoginName.
        /// </summary>
        public virtual string LoginName { get; set; }

        /// <summary>
        /// Property State.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum State { get; set; }

        /// <summary>
        /// Property AccessType.
        /// </summary>
        public virtual int AccessType { get; set; }
        #endregion //:: Get/Set methods ::

        #region :: Fill ::
        /// <summary>
        /// Fills all properties with the respective db fields.
        /// </summary>
        /// <param name="dr"></param>
        public void Fill(System.Data.IDataReader dr)
        {
            // All six column names must be present in the reader, because GetOrdinal runs before
            // each null test and throws for an unknown name; a null Id stays 0.
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
                this.Id = GetInt64(dr, "Id");
            if (!dr.IsDBNull(dr.GetOrdinal("DisplayName")))
                this.DisplayName = GetString(dr, "DisplayName");
            if (!dr.IsDBNull(dr.GetOrdinal("UserCode")))
                this.UserCode = GetString(dr, "UserCode");
            // LoginName is a separate column from DisplayName and UserCode; none is derived from
            // another here.
            if (!dr.IsDBNull(dr.GetOrdinal("LoginName")))
                this.LoginName = GetString(dr, "LoginName");
            // State is cast from a 32-bit integer to BaseStateEnum without checking that the
            // number names a member.
            if (!dr.IsDBNull(dr.GetOrdinal("State")))
                this.State = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)GetInt32(dr, "State");
            // AccessType stays a plain int with no enum cast, so whatever integer the query
            // returns is stored as it is, and a null column leaves 0.
            if (!dr.IsDBNull(dr.GetOrdinal("AccessType")))
                this.AccessType = GetInt32(dr, "AccessType");
        }
        #endregion //:: Fill method ::
    }
}
