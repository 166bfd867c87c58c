/*
 * Reads the single Code column of the current row into Code, leaving it null on a new instance
 * when the value is database null.
 */
using System.Data;
using System.Data.Common;
using System.Text;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Companies
{
    public class GetCompaniesNotRegisteredQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual string Code { get; set; }

        public void Fill(IDataReader dr)
        {
			if (!dr.IsDBNull(dr.GetOrdinal("Code")))
				this.Code = BaseEntity.GetString(dr, "Code");
        }


    }
}
