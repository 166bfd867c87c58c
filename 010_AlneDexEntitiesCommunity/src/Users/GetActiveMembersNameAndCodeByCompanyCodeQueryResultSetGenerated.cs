using Fenlalio.CommonLibrary.Common;
using System.Data;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// GetActiveMembersNameAndCodeByCompanyCode's result set.
    /// </summary>
    public class GetActiveMembersNameAndCodeByCompanyCodeQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable
    {
        #region :: Constructors ::

        /// <summary>
        /// Constructor.
        /// </summary>
        public GetActiveMembersNameAndCodeByCompanyCodeQueryResultSetGenerated() : base()
        {
        }
        #endregion //:: Constructors ::

        #region :: Get/Set methods ::

        /// <summary>
        /// Property UserCode.
        /// </summary>
        public virtual string UserCode { get; set; }

        /// <summary>
        /// Property UserDisplayName.
        /// </summary>
        public virtual string UserDisplayName { get; set; }
        #endregion //:: Get/Set methods ::

        #region :: Fill ::
        /// <summary>
        /// Fills all properties with the respective db fields.
        /// </summary>
        /// <param name="dr"></param>
        public void Fill(System.Data.IDataReader dr)
        {
            // Both columns must exist in the reader or GetOrdinal throws. A NULL value leaves the
            // string property at null on a new instance.
            if (!dr.IsDBNull(dr.GetOrdinal("UserCode")))
                this.UserCode = GetString(dr, "UserCode");
            // The display name is read from UserDisplayName, not DisplayName, so the query must
            // alias it under that name.
            if (!dr.IsDBNull(dr.GetOrdinal("UserDisplayName")))
                this.UserDisplayName = GetString(dr, "UserDisplayName");
        }
        #endregion //:: Fill method ::
    }
}
