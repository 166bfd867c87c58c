/*
 * Holds one search result row and fills it from an open data reader. Fill resolves the Id,
 * Reference, Name and State columns by name and copies each only when it is not DBNull. A null
 * column keeps the property's prior value, which on a new instance means null strings, a zero Id
 * and a zero-valued State.
 */
using System.Data;
using System.Text;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.Operations
{
    public  class OperationTypeSearchQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual long Id { get; set; }

        public virtual string Reference { get; set; }

        public virtual string Name { get; set; }

        public virtual BaseStateEnum State { get; set; }

        public void Fill(IDataReader dr)
        {
            // Id
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                this.Id = BaseEntity.GetInt64(dr, "Id");
            }

			// Reference
            if (!dr.IsDBNull(dr.GetOrdinal("Reference")))
            {
                this.Reference = BaseEntity.GetString(dr, "Reference");
            }

			// Name
            if (!dr.IsDBNull(dr.GetOrdinal("Name")))
            {
                this.Name = BaseEntity.GetString(dr, "Name");
            }

			// State
            if (!dr.IsDBNull(dr.GetOrdinal("State")))
            {
                // The stored 32-bit integer is cast directly to BaseStateEnum, so the column holds
                // the enum's numeric value.
                this.State = (BaseStateEnum)BaseEntity.GetInt32(dr, "State");
            }
        }
    }
}
