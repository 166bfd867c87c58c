using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.PaymentGateway.Entities.Core
{
    /// <summary>
    /// Represents a GetAllAccountIdsQuery entity.
    /// </summary>
    public class GetAllAccountIdsQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        /// <summary>
        /// Gets or sets the value of the property Id
        /// </summary>
        public virtual long Id { get; set; }

        #region Fill methods
        /// <summary>
        /// A NULL Id is skipped, leaving 0 on a fresh instance, so a row with no Id cannot be told
        /// apart from Id 0.
        /// </summary>
        public void Fill(IDataReader dr)
		{
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
                Id = BaseEntity.GetInt64(dr, "Id");
        }
        #endregion
    }
}
