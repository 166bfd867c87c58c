/*
 * Maps one reader row to a market's id, code and name.
 */
namespace AlneDex.Entities.Community.Administration {
    using System.Data;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    
    
    public class MarketGetActiveMarketsQueryResultSetGenerated : BaseEntity4Search, IFillable {
        public virtual long MarketId { get; set; }
        public virtual string MarketCode { get; set; }
        public virtual string MarketName { get; set; }

        #region IFillable Membres

        /// <summary>
        /// Columns are looked up by name, and a missing column makes GetOrdinal throw. A DB null
        /// skips the assignment, so MarketId stays 0 and the strings stay null.
        /// </summary>
        public void Fill(IDataReader dr) {
            if(!dr.IsDBNull(dr.GetOrdinal("MarketId")))
                MarketId = BaseEntity.GetInt64(dr, "MarketId");
            if(!dr.IsDBNull(dr.GetOrdinal("MarketCode")))
                MarketCode = BaseEntity.GetString(dr, "MarketCode");
            if(!dr.IsDBNull(dr.GetOrdinal("MarketName")))
                MarketName = BaseEntity.GetString(dr, "MarketName");
        }
        #endregion
    }
}
