using Fenlalio.CommonLibrary.Common;
using System.Data;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// UserIDExists's result set.
    /// </summary>
    public class UserIDExistsQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable
    {
        #region :: Constructors ::

        /// <summary>
        /// Constructor.
        /// </summary>
        public UserIDExistsQueryResultSetGenerated() : base()
        {
        }
        #endregion //:: Constructors ::

        #region :: Get/Set methods ::

        /// <summary>
        /// Property Id.
        /// </summary>
        public virtual long Id { get; set; }
        #endregion //:: Get/Set methods ::

        #region :: Fill ::
        /// <summary>
        /// Fills all properties with the respective db fields.
        /// </summary>
        /// <param name="dr"></param>
        public void Fill(System.Data.IDataReader dr)
        {
            // The Id column must be present. When it is NULL, Id stays 0 on a new instance, so 0
            // and NULL read the same to a caller.
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
                this.Id = GetInt64(dr, "Id");
        }
        #endregion //:: Fill method ::
    }
}
