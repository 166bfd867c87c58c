using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.PaymentGateway.Entities.Core
{
    /// <summary>
    /// Represents a ExecuteAccountSearchQuery entity.
    /// </summary>
    public class AccountSearchQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        /// <summary>
        /// Gets or sets the value of the property Id
        /// </summary>
        public virtual long Id { get; set; }
        /// <summary>
        /// Gets or sets the value of the property AccountRef
        /// </summary>
        public virtual string AccountRef { get; set; }
        /// <summary>
        /// Gets or sets the value of the property Name
        /// </summary>
        public virtual string Name { get; set; }
        /// <summary>
        /// Gets or sets the value of the property State
        /// </summary>
        public virtual BaseStateEnum State { get; set; }
        /// <summary>
        /// Gets or sets the value of the property AccountScope
        /// </summary>
        public virtual AccountScopesEnum AccountScope { get; set; }

        #region Fill methods
        /// <summary>
        /// Each column is read only when the reader holds a non-null value, so a NULL leaves the
        /// property at its current value, which is the type default on a fresh instance: 0 for Id,
        /// null for the strings and the zero value for both enums.
        /// </summary>
        public void Fill(IDataReader dr)
		{
            // GetOrdinal throws when the result set lacks a column, so the query must return all
            // five names even if a value is NULL.
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
                Id = BaseEntity.GetInt64(dr, "Id");
			if (!dr.IsDBNull(dr.GetOrdinal("AccountRef")))
                AccountRef = BaseEntity.GetString(dr, "AccountRef");
			if (!dr.IsDBNull(dr.GetOrdinal("Name")))
                Name = BaseEntity.GetString(dr, "Name");
			if (!dr.IsDBNull(dr.GetOrdinal("State")))
                State = (BaseStateEnum) BaseEntity.GetInt32(dr, "State");
			if (!dr.IsDBNull(dr.GetOrdinal("AccountScope")))
                AccountScope = (AccountScopesEnum) BaseEntity.GetInt32(dr, "AccountScope");
        }
        #endregion
    }
}
