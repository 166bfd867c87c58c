/*
 * Holds the Id and UniqueIdentifier that Fill reads by name from the reader's current row. NULL
 * columns are skipped, so a NULL Id stays 0 and a NULL UniqueIdentifier stays null on a new
 * instance.
 */
using System.Data;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    public class GetContractNoticeModelByRequestUniqueIdentifierQueryResultSetGenerated : BaseEntity4Search, IFillable

    {

        
            public virtual long Id {get;set;}
        
            public virtual string  UniqueIdentifier {get;set; }
    
    
    public void Fill(IDataReader dr)
    {
        if (!dr.IsDBNull(dr.GetOrdinal("Id")))
        {
            this.Id = GetInt64(dr, "Id");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier")))
        {
            this.UniqueIdentifier = GetString(dr, "UniqueIdentifier");
        }
    }
    }
}
