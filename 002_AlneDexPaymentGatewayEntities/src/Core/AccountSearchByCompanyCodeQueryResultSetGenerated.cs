using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.PaymentGateway.Entities.Core
{
    /// <summary>
    /// Represents a ExecuteAccountSearchByCompanyCodeQuery entity.
    /// </summary>
    public class AccountSearchByCompanyCodeQueryResultSetGenerated : BaseEntity4Search, IFillable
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
        /// Gets or sets the value of the property CreateDate
        /// </summary>
        public virtual DateTime CreateDate { get; set; }
        /// <summary>
        /// Gets or sets the value of the property VersionDate
        /// </summary>
        public virtual DateTime VersionDate { get; set; }

        #region Fill methods
        /// <summary>
        /// A NULL column is skipped rather than cleared, so on a fresh instance CreateDate and
        /// VersionDate stay at DateTime.MinValue and State at its zero value.
        /// </summary>
        public void Fill(IDataReader dr)
		{
            // Every named column must be in the result set, since GetOrdinal throws on a missing
            // name before the null check runs.
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
                Id = BaseEntity.GetInt64(dr, "Id");
			if (!dr.IsDBNull(dr.GetOrdinal("AccountRef")))
                AccountRef = BaseEntity.GetString(dr, "AccountRef");
			if (!dr.IsDBNull(dr.GetOrdinal("Name")))
                Name = BaseEntity.GetString(dr, "Name");
			if (!dr.IsDBNull(dr.GetOrdinal("State")))
                State = (BaseStateEnum) BaseEntity.GetInt32(dr, "State");
			// The two dates are read as DateTime with no time zone conversion, so they keep
			// whatever kind the reader returns.
			if (!dr.IsDBNull(dr.GetOrdinal("CreateDate")))
                CreateDate = BaseEntity.GetDateTime(dr, "CreateDate");
			if (!dr.IsDBNull(dr.GetOrdinal("VersionDate")))
                VersionDate = BaseEntity.GetDateTime(dr, "VersionDate");
        }
        #endregion
    }
}
