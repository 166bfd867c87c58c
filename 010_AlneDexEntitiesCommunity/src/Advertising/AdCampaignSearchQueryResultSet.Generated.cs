/*
 * Reads one campaign search row into seven properties through Fill: id, name, target, dates,
 * activation state and owner name. Each column is located by name, and a null value skips the
 * assignment. Integer columns become enums by a plain cast.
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
    
    public class AdCampaignSearchQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual long                Id              { get; set; }
        public virtual string              Name            { get; set; }
        public virtual AdCampaignTargetTypeEnum Target          { get; set; }
        public virtual DateTime            StartDate       { get; set; }
        public virtual DateTime            EndDate         { get; set; }
        public virtual ActivationStateLovEnum ActivationState { get; set; }
        public virtual string              OwnerName       { get; set; }
        
        
        #region IFillable Members
        
        public void Fill(IDataReader dr)
        {
            // GetOrdinal throws on a missing column name, so the query must return this column
            // even when its value is null.
            if (dr.IsDBNull(dr.GetOrdinal("Id")) == false) Id = GetInt64(dr, "Id");
            if (dr.IsDBNull(dr.GetOrdinal("Name")) == false) Name = GetString(dr, "Name");
            // The cast keeps any integer, including one with no enum member. A stored 99 becomes
            // (AdCampaignTargetTypeEnum)99.
            if (dr.IsDBNull(dr.GetOrdinal("Target")) == false) Target = (AdCampaignTargetTypeEnum)GetInt32(dr, "Target");
            if (dr.IsDBNull(dr.GetOrdinal("StartDate")) == false) StartDate = GetDateTime(dr, "StartDate");
            // EndDate is a non-nullable DateTime. A null in the row leaves DateTime.MinValue on a
            // fresh instance.
            if (dr.IsDBNull(dr.GetOrdinal("EndDate")) == false) EndDate = GetDateTime(dr, "EndDate");
            // ActivationState takes the same unchecked cast from the stored integer.
            if (dr.IsDBNull(dr.GetOrdinal("ActivationState")) == false) ActivationState = (ActivationStateLovEnum)GetInt32(dr, "ActivationState");
            if (dr.IsDBNull(dr.GetOrdinal("OwnerName")) == false) OwnerName = GetString(dr, "OwnerName");
            
        }
        
        #endregion
                
    }
}
