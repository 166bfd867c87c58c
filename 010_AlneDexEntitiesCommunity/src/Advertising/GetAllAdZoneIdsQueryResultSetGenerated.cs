/*
 * Single-column row for AdZoneGetAllAdZoneIds results; Fill reads only the Id column of the
 * reader's current row.
 */
using System.Data;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Advertising
{
    public class GetAllAdZoneIdsQueryResultSetGenerated : BaseEntity4Search, IFillable
    {

        //GetIdentityFieldFrom:AdZone
        public virtual long Id
        {
            get;
            set;
        }

        /// <summary>
        /// A DBNull Id is skipped, which leaves 0 on a new object.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            if(!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                Id = BaseEntity.GetInt64(dr, "Id");
            }
        }
    }
}
