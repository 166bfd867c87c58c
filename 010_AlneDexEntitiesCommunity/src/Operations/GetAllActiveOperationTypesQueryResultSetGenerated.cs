/*
 * Reads one data-reader row's Code and Name columns into the matching properties. Fill looks each
 * column up by name and assigns it only when the value is not DBNull, so a null column leaves that
 * property at its previous value, which is null on a new instance.
 */
using System.Data;
using System.Text;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.Operations
{
    public  class GetAllActiveOperationTypesQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual string Code { get; set; }

        public virtual string Name { get; set; }

        public void Fill(IDataReader dr)
        {
            // Code
            if (!dr.IsDBNull(dr.GetOrdinal("Code")))
            {
                this.Code = BaseEntity.GetString(dr, "Code");
            }

			// Name
            if (!dr.IsDBNull(dr.GetOrdinal("Name")))
            {
                this.Name = BaseEntity.GetString(dr, "Name");
            }
        }
    }
}
