/*
 * Maps a reader row to the id, code, name and state found by a code-or-name search.
 */
namespace AlneDex.Entities.Community.Administration {
    using System;
    using System.Data;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    
    
    public class MarketSearchByCodeOrNameQueryResultSetGenerated : BaseEntity4Search, IFillable {
        public virtual Nullable<long> Id { get; set; }
        public virtual string Code { get; set; }
        public virtual string Name { get; set; }
        public virtual Nullable<BaseStateEnum> State { get; set; }

        #region IFillable Membres

        /// <summary>
        /// Nullable Id and State stay null on a DB null rather than taking 0. State is cast from
        /// the stored int without a range check, so an int with no matching BaseStateEnum member
        /// still becomes that enum value.
        /// </summary>
        public void Fill(IDataReader dr) {
            if(!dr.IsDBNull(dr.GetOrdinal("Id")))
                Id = BaseEntity.GetInt64(dr, "Id");
            if(!dr.IsDBNull(dr.GetOrdinal("Code")))
                Code = BaseEntity.GetString(dr, "Code");
            if(!dr.IsDBNull(dr.GetOrdinal("Name")))
                Name = BaseEntity.GetString(dr, "Name");
            if(!dr.IsDBNull(dr.GetOrdinal("State")))
                State = ((BaseStateEnum)(BaseEntity.GetInt32(dr, "State")));
        }
        #endregion
    }
}
