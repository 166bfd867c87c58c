/*
 * Copies the VAT column of the current reader row into VAT, skipping the assignment when the value
 * is database null, so a fresh instance keeps null.
 */
using System.Data;
using System.Data.Common;
using System.Text;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Companies
{
    public class GetCompaniesVATByVATListQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual string VAT { get; set; }

        public void Fill(IDataReader dr)
        {
			if (!dr.IsDBNull(dr.GetOrdinal("VAT")))
				this.VAT = BaseEntity.GetString(dr, "VAT");
        }


    }
}
