/*
 * Maps one search result row from an IDataReader onto seven properties: id, name, target, start
 * and end dates, activation state and owner name. Fill finds each column by name and sets a
 * property only when its column is not null. Every listed column must therefore exist in the
 * reader, even when its value is null.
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
    
    public class AdCampaignIndexedSearchQueryResultSetGenerated : BaseEntity4Search, IFillable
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
            if (dr.IsDBNull(dr.GetOrdinal("Id")) == false) Id = GetInt64(dr, "Id");
            if (dr.IsDBNull(dr.GetOrdinal("Name")) == false) Name = GetString(dr, "Name");
            // The stored integer is cast straight to the enum. The cast does not check for a
            // defined member, so a value of 99 is kept as (AdCampaignTargetTypeEnum)99.
            if (dr.IsDBNull(dr.GetOrdinal("Target")) == false) Target = (AdCampaignTargetTypeEnum)GetInt32(dr, "Target");
            // StartDate and EndDate are non-nullable here. A null date in the row leaves
            // DateTime.MinValue on a fresh instance, not null.
            if (dr.IsDBNull(dr.GetOrdinal("StartDate")) == false) StartDate = GetDateTime(dr, "StartDate");
            if (dr.IsDBNull(dr.GetOrdinal("EndDate")) == false) EndDate = GetDateTime(dr, "EndDate");
            // This is the same unchecked integer-to-enum cast as Target, here for
            // ActivationStateLovEnum.
            if (dr.IsDBNull(dr.GetOrdinal("ActivationState")) == false) ActivationState = (ActivationStateLovEnum)GetInt32(dr, "ActivationState");
            if (dr.IsDBNull(dr.GetOrdinal("OwnerName")) == false) OwnerName = GetString(dr, "OwnerName");
            
        }
        
        #endregion
                
    }
}
