/*
 * Maps a reader row to a Code and Name pair.
 */
namespace AlneDex.Entities.Community.Administration {
    using System.Data;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    
    
    public class GetMarketByCodeInMarketplaceQueryResultSetGenerated : BaseEntity4Search, IFillable {
        public virtual string Code { get; set; }
        public virtual string Name { get; set; }

        #region IFillable Membres

        /// <summary>
        /// Each column is read by name and skipped when DB null, which leaves that property null,
        /// so the column order in the reader does not matter.
        /// </summary>
        public void Fill(IDataReader dr) {
            if(!dr.IsDBNull(dr.GetOrdinal("Code")))
                Code = BaseEntity.GetString(dr, "Code");
            if(!dr.IsDBNull(dr.GetOrdinal("Name")))
                Name = BaseEntity.GetString(dr, "Name");
        }
        #endregion
    }
}
