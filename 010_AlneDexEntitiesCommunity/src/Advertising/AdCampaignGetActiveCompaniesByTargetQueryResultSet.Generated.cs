/*
 * Holds one row of a result set with an id, a name, a code and two flag columns. Fill copies the
 * values from an IDataReader already positioned on that row. Each column is found by its name. A
 * database null leaves the matching property unchanged, so a fresh instance keeps 0, null or false
 * for it.
 */
namespace AlneDex.Entities.Community.Advertising
{
    using System;
    using System.Data;
    using System.Runtime.Remoting;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.Entities;
    using AlneDex.Entities.Community;
    using System.Transactions;
    
    public class AdCampaignGetActiveCompaniesByTargetQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual long   Id    { get; set; }
        public virtual string Name  { get; set; }
        public virtual string Code  { get; set; }
        public virtual bool   IsSupplier  { get; set; }
        public virtual bool   IsBuyer  { get; set; }
        
        #region IFillable Members
        
        public void Fill(IDataReader dr)
        {
            // GetOrdinal throws when the reader has no column with the given name, so the query
            // must return all five columns even when their values are null.
            if (dr.IsDBNull(dr.GetOrdinal("Id")) == false) Id = GetInt64(dr, "Id");
            if (dr.IsDBNull(dr.GetOrdinal("Name")) == false) Name = GetString(dr, "Name");
            if (dr.IsDBNull(dr.GetOrdinal("Code")) == false) Code = GetString(dr, "Code");
            // The flag may arrive either as a 32-bit integer or as a bit. For an Int32 column,
            // Convert.ToBoolean maps 0 to false and any other number, such as 2, to true. Any
            // other field type is read with GetBoolean.
            if (dr.IsDBNull(dr.GetOrdinal("IsSupplier")) == false) IsSupplier = dr.GetFieldType(dr.GetOrdinal("IsSupplier")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("IsSupplier"))) : dr.GetBoolean(dr.GetOrdinal("IsSupplier"));
            // IsBuyer is read with the same Int32-or-bit check as IsSupplier.
            if (dr.IsDBNull(dr.GetOrdinal("IsBuyer")) == false) IsBuyer = dr.GetFieldType(dr.GetOrdinal("IsBuyer")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("IsBuyer"))) : dr.GetBoolean(dr.GetOrdinal("IsBuyer"));
            
        }
        
        #endregion
                
    }
}
