using Fenlalio.CommonLibrary.Common;
using System.Data;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// GetAllMarketResponsibles's result set.
    /// </summary>
    public class GetAllMarketResponsiblesQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable
    {
        #region :: Constructors ::

        /// <summary>
        /// Constructor.
        /// </summary>
        public GetAllMarketResponsiblesQueryResultSetGenerated() : base()
        {
        }
        #endregion //:: Constructors ::

        #region :: Get/Set methods ::

        /// <summary>
        /// Property UserId.
        /// </summary>
        public virtual long UserId { get; set; }

        /// <summary>
        /// Property FullName.
        /// </summary>
        public virtual string FullName { get; set; }
        #endregion //:: Get/Set methods ::

        #region :: Fill ::
        /// <summary>
        /// Fills all properties with the respective db fields.
        /// </summary>
        /// <param name="dr"></param>
        public void Fill(System.Data.IDataReader dr)
        {
            // UserId and FullName must both be present or GetOrdinal throws. A NULL UserId leaves
            // it at 0 on a new instance, which cannot be told apart from a real 0 id.
            if (!dr.IsDBNull(dr.GetOrdinal("UserId")))
                this.UserId = GetInt64(dr, "UserId");
            // A NULL FullName leaves the property at null rather than an empty string.
            if (!dr.IsDBNull(dr.GetOrdinal("FullName")))
                this.FullName = GetString(dr, "FullName");
        }
        #endregion //:: Fill method ::
    }
}
