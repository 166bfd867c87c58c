/*
 * Maps a reader row to a name and a market id.
 */
namespace AlneDex.Entities.Community.Administration {
    using System.Data;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    
    
    public class MarketSearchQueryQueryResultSetGenerated : BaseEntity4Search, IFillable {
        public virtual string Name { get; set; }
        public virtual long MarketId { get; set; }

        #region IFillable Membres

        /// <summary>
        /// A DB null skips the assignment, leaving Name null and MarketId 0, which cannot be told
        /// apart from a real id of 0.
        /// </summary>
        public void Fill(IDataReader dr) {
            if(!dr.IsDBNull(dr.GetOrdinal("Name")))
                Name = BaseEntity.GetString(dr, "Name");
            if(!dr.IsDBNull(dr.GetOrdinal("MarketId")))
                MarketId = BaseEntity.GetInt64(dr, "MarketId");
        }
        #endregion
    }
}
