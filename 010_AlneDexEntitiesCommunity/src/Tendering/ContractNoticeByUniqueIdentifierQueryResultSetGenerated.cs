/*
 * Copies a single UniqueIdentifier column from a data reader's current row into a searchable
 * entity through Fill.
 */
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community;
using Fenlalio.ReferenceData.Entities;
using AlneDex.CommonBusiness.Entities;
using System.Data;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;


namespace AlneDex.Entities.Community.Tendering
{
    public class ContractNoticeByUniqueIdentifierQueryResultSetGenerated: BaseEntity4Search, IFillable
    {
        public virtual string UniqueIdentifier { get; set; }
        

        
        public void Fill(System.Data.IDataReader dr)
        {
        

            // GetOrdinal throws if the reader has no UniqueIdentifier column; a DBNull value is
            // skipped, leaving the property unchanged, which is null on a new instance.
            if (!dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier")))
            {
                this.UniqueIdentifier = GetString(dr, "UniqueIdentifier");
                
                
            }
                
                
        }
    }
}
