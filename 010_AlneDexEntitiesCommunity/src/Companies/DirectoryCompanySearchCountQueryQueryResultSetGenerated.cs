/*
 * Copies the single Count column of the current reader row into Count, leaving it at its existing
 * value, 0 on a new instance, when the column is null.
 */
using System.Data;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Companies
{
    public class DirectoryCompanySearchCountQueryQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual int Count { get; set; }

        public void Fill(IDataReader dr)
        {
			if (!dr.IsDBNull(dr.GetOrdinal("Count")))
				this.Count = BaseEntity.GetInt32(dr, "Count");
        }


    }
}
