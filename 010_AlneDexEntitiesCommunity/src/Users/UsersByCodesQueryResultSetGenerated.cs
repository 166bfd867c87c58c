using Fenlalio.CommonLibrary.Common;
using System.Data;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// UsersByCodes's result set.
    /// </summary>
    public class UsersByCodesQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable
    {
        #region :: Constructors ::

        /// <summary>
        /// Constructor.
        /// </summary>
        public UsersByCodesQueryResultSetGenerated() : base()
        {
        }
        #endregion //:: Constructors ::

        #region :: Get/Set methods ::

        /// <summary>
        /// Property Id.
        /// </summary>
        public virtual long Id { get; set; }

        /// <summary>
        /// Property Code.
        /// </summary>
        public virtual string Code { get; set; }

        /// <summary>
        /// Property DisplayName.
        /// </summary>
        public virtual string DisplayName { get; set; }

        /// <summary>
        /// Property EmailAddress.
        /// </summary>
        public virtual string EmailAddress { get; set; }
        #endregion //:: Get/Set methods ::

        #region :: Fill ::
        /// <summary>
        /// Fills all properties with the respective db fields.
        /// </summary>
        /// <param name="dr"></param>
        public void Fill(System.Data.IDataReader dr)
        {
            // The four columns must be present or GetOrdinal throws. A NULL Id leaves 0 on a new
            // instance.
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
                this.Id = GetInt64(dr, "Id");
            if (!dr.IsDBNull(dr.GetOrdinal("Code")))
                this.Code = GetString(dr, "Code");
            if (!dr.IsDBNull(dr.GetOrdinal("DisplayName")))
                this.DisplayName = GetString(dr, "DisplayName");
            // The address is read from EmailAddress here, not Email as in the search result sets,
            // so the query must use that column name.
            if (!dr.IsDBNull(dr.GetOrdinal("EmailAddress")))
                this.EmailAddress = GetString(dr, "EmailAddress");
        }
        #endregion //:: Fill method ::
    }
}
