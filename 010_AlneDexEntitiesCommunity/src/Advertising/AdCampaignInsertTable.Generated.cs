/*
 * Turns a collection of AdCampaign objects into a stream of SqlDataRecord rows with a fixed
 * ten-column layout, the form used for table-valued parameters. The explicit
 * IEnumerable<SqlDataRecord> implementation walks the base collection, sets each column in ordinal
 * order, lets the campaign adjust the record, and yields it. One SqlDataRecord is reused for every
 * row. A consumer must read each row before asking for the next, because stored references all
 * point to the same record.
 */
namespace AlneDex.Entities.Community.Advertising
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using Microsoft.SqlServer.Server;
    using System.Runtime.Remoting;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.Entities;
    using AlneDex.Entities.Community;
    using System.Transactions;
    
    public class AdCampaignInsertTable : InsertTable<AdCampaign>, IEnumerable<SqlDataRecord>
    {
        #region Constructors
        
        public AdCampaignInsertTable()
        {
        }
        
        public AdCampaignInsertTable(IEnumerable<AdCampaign> list) : base(list)
        {
            
        }
        
        #endregion
        
        #region IEnumerable<SqlDataRecord> Members
        
        /// <summary>
        /// This is an iterator, so its body runs only when enumeration starts. The campaigns are
        /// read at that point, not when the table is constructed.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The order of the metadata entries fixes the ordinals used below: 0 is Name and 9 is
            // PersistOrder. Inserting or moving a column means renumbering every Set call after
            // it. The layout has no Id column.
            SqlDataRecord dr = new SqlDataRecord(
                new SqlMetaData("Name", SqlDbType.NVarChar, 100),
                new SqlMetaData("Description", SqlDbType.NVarChar, 500),
                new SqlMetaData("StartDate", SqlDbType.DateTime),
                new SqlMetaData("EndDate", SqlDbType.DateTime),
                new SqlMetaData("PlafondValue", SqlDbType.Decimal, 24, 6),
                new SqlMetaData("Target", SqlDbType.Int),
                new SqlMetaData("Owner", SqlDbType.BigInt),
                new SqlMetaData("ActivationState", SqlDbType.Int),
                new SqlMetaData("PlafondCurrencyCode", SqlDbType.NVarChar, 100),
                new SqlMetaData("PersistOrder", SqlDbType.Int)
            );
            
            foreach (AdCampaign c in this)
            {
                // Reference and nullable members become DBNull when they are null. StartDate,
                // PlafondValue, ActivationState and PersistOrder are written with no null check.
                if (c.Name != null) dr.SetString(0, c.Name);
                else dr.SetDBNull(0);
                if (c.Description != null) dr.SetString(1, c.Description);
                else dr.SetDBNull(1);
                dr.SetDateTime(2, c.StartDate);
                if (c.EndDate != null) dr.SetDateTime(3, (DateTime)c.EndDate);
                else dr.SetDBNull(3);
                dr.SetDecimal(4, c.PlafondValue);
                if (c.Target != null) dr.SetInt32(5, (int)c.Target);
                else dr.SetDBNull(5);
                if (c.OwnerId != null) dr.SetInt64(6, (long)c.OwnerId);
                else dr.SetDBNull(6);
                
                // ActivationState is sent as its underlying integer value.
                dr.SetInt32(7, (int)c.ActivationState);
                if (c.PlafondCurrencyCode != null) dr.SetString(8, c.PlafondCurrencyCode);
                else dr.SetDBNull(8);
                // PersistOrder is taken from the campaign as it stands. Unlike the update table,
                // this layout has no counter-generated row index.
                dr.SetInt32(9, c.PersistOrder);
                
                // PrepareDataRecord runs after all ten columns are set and before the row is
                // yielded, so it sees the finished values for this campaign.
                c.PrepareDataRecord(dr);
                
                // Execution pauses here until the consumer requests the next row. Only then is the
                // same record overwritten with the next campaign's values.
                yield return dr;
            }
        }

        #endregion
        
    }
}
