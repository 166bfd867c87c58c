/*
 * Maps each reader row of an id-listing query to one long Id.
 */
namespace AlneDex.Entities.Community.Administration {
    using System.Data;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    
    
    public class GetAllMarketIdsQueryResultSetGenerated : BaseEntity4Search, IFillable {
        public virtual long Id { get; set; }

        #region IFillable Membres

        public void Fill(IDataReader dr) {
            // A DB null skips the assignment, so Id keeps its default 0.
            if(!dr.IsDBNull(dr.GetOrdinal("Id")))
                Id = BaseEntity.GetInt64(dr, "Id");
        }
        #endregion
    }
}
