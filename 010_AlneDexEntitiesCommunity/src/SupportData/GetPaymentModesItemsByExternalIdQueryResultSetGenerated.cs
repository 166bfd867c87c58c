namespace AlneDex.Entities.Community.SupportData
{
    using System.Data;
    using System.Linq;
    using System.Text;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;

    /// <summary>
    /// This class is used for transport of search results from contained stored procedure.
    /// </summary>  
    public class GetPaymentModesItemsByExternalIdQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual string UniqueIdentifier
        {
            get; set;
        }
    
        /// <summary>
        /// Reads only UniqueIdentifier; a result set without that column makes GetOrdinal throw.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            // A database null leaves UniqueIdentifier at its previous value instead of clearing
            // it.
            if (!dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier"))) UniqueIdentifier = BaseEntity.GetString(dr, "UniqueIdentifier");
        }
    }

    /// <summary>
    /// This class is used for transport of search results from contained stored procedure.
    /// </summary>  
    public class GetPaymentModesItemsByExternalIdQueryResultSet : GetPaymentModesItemsByExternalIdQueryResultSetGenerated
    {
    }
}
