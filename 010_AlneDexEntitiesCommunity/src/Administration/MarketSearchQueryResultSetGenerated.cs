/*
 * Maps a reader row to a market search result made of id, code, name, responsible name and state.
 */
namespace AlneDex.Entities.Community.Administration {
    using System;
    using System.Data;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    
    
    public class MarketSearchQueryResultSetGenerated : BaseEntity4Search, IFillable {
        public virtual Nullable<long> Id { get; set; }
        public virtual string Code { get; set; }
        public virtual string Name { get; set; }
        public virtual string ResponsibleName { get; set; }
        public virtual Nullable<BaseStateEnum> State { get; set; }

        #region IFillable Membres

        /// <summary>
        /// Each column is read by name and skipped when DB null, so Id and State stay null rather
        /// than 0 and the strings stay null. State takes the stored int as a BaseStateEnum with no
        /// range check.
        /// </summary>
        public void Fill(IDataReader dr) {
            if(!dr.IsDBNull(dr.GetOrdinal("Id")))
                Id = BaseEntity.GetInt64(dr, "Id");
            if(!dr.IsDBNull(dr.GetOrdinal("Code")))
                Code = BaseEntity.GetString(dr, "Code");
            if(!dr.IsDBNull(dr.GetOrdinal("Name")))
                Name = BaseEntity.GetString(dr, "Name");
            if(!dr.IsDBNull(dr.GetOrdinal("ResponsibleName")))
                ResponsibleName = BaseEntity.GetString(dr, "ResponsibleName");
            if(!dr.IsDBNull(dr.GetOrdinal("State")))
                State = ((BaseStateEnum)(BaseEntity.GetInt32(dr, "State")));
        }
        #endregion
    }
}
