/*
 * Holds one row of a query result with three text columns and fills itself from a data reader.
 * Fill reads each column by name and sets the matching property only when the value is not DBNull.
 */
using System.Data;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Common
{
    public class GetProcurementContractFenlalioConnectExternalIdSimpleQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual string DocumentUniqueIdentifier { get; set; }
        public virtual string ExternalUniqueIdentifier { get; set; }
        public virtual string IntegrationType { get; set; }

        public void Fill(IDataReader dr)
        {
            // A DBNull column leaves its property as it was: null on a fresh object, or the
            // earlier value if Fill is called again on the same object. Every column name looked
            // up by GetOrdinal has to be present in the reader's result.
            if (dr.IsDBNull(dr.GetOrdinal("DocumentUniqueIdentifier")) )
            {
            }
            else
            {
                DocumentUniqueIdentifier = BaseEntity.GetString(dr, "DocumentUniqueIdentifier");
            }
            if (dr.IsDBNull(dr.GetOrdinal("ExternalUniqueIdentifier")) )
            {
            }
            else
            {
                ExternalUniqueIdentifier = BaseEntity.GetString(dr, "ExternalUniqueIdentifier");
            }
            if (dr.IsDBNull(dr.GetOrdinal("IntegrationType")) )
            {
            }
            else
            {
                IntegrationType = BaseEntity.GetString(dr, "IntegrationType");
            }
        }
    }
}
