/*
 * Reads one row's Id column as a 64-bit integer into Id; when that column is DBNull, Fill leaves
 * Id at its current value, zero on a new instance.
 */
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.Operations
{
    public  class GetAllOperationTypeIdsQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual long Id { get; set; }

        public void Fill(IDataReader dr)
        {
            // Id
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                this.Id = BaseEntity.GetInt64(dr, "Id");
            }
        }
    }
}
