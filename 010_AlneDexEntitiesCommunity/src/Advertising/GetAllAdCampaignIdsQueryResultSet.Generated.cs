/*
 * Reads a single Id column from an IDataReader row through Fill. The column must exist in the
 * reader. A null value leaves Id at its current value, which is 0 on a fresh instance.
 */
namespace AlneDex.Entities.Community.Advertising
{
    using System.Data;
    using System.Runtime.Remoting;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.Entities;
    using AlneDex.Entities.Community;
    using System.Transactions;
    
    public class GetAllAdCampaignIdsQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual long Id { get; set; }
        
        #region IFillable Members
        
        public void Fill(IDataReader dr)
        {
            if (dr.IsDBNull(dr.GetOrdinal("Id")) == false) Id = GetInt64(dr, "Id");
            
        }
        
        #endregion
                
    }
}
