/*
 * Streams AdCampaign objects as SqlDataRecord rows with a twelve-column layout. It uses the insert
 * columns without PersistOrder, plus Id, VersionNumber and a RowIdx that numbers rows. A single
 * record is refilled and yielded for each campaign, so a consumer must read each row before
 * advancing. Because counter is a field rather than a local, RowIdx numbering holds only while one
 * enumeration of a given table runs at a time.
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
    
    public class AdCampaignUpdateTable : UpdateTable<AdCampaign>, IEnumerable<SqlDataRecord>
    {
        #region Fields
        
        /// <summary>
        /// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
        /// from 0.
        /// </summary>
        private int counter = 0;
        
        #endregion
        
        #region Constructors
        
        public AdCampaignUpdateTable()
        {
        }
        
        public AdCampaignUpdateTable(IEnumerable<AdCampaign> list) : base(list)
        {
        }
        
        #endregion
        
        #region IEnumerable<SqlDataRecord> Members
        
        /// <summary>
        /// As an iterator, this body, including the counter reset, runs on the first MoveNext, not
        /// when GetEnumerator is called.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Ordinals differ from the insert layout. Id sits at 7, which moves ActivationState to
            // 8 and PlafondCurrencyCode to 9. VersionNumber is at 10 and RowIdx at 11. Every Set
            // call below must use these numbers.
            SqlDataRecord dr = new SqlDataRecord(
                new SqlMetaData("Name", SqlDbType.NVarChar, 100),
                new SqlMetaData("Description", SqlDbType.NVarChar, 500),
                new SqlMetaData("StartDate", SqlDbType.DateTime),
                new SqlMetaData("EndDate", SqlDbType.DateTime),
                new SqlMetaData("PlafondValue", SqlDbType.Decimal, 24, 6),
                new SqlMetaData("Target", SqlDbType.Int),
                new SqlMetaData("Owner", SqlDbType.BigInt),
                new SqlMetaData("Id", SqlDbType.BigInt),
                new SqlMetaData("ActivationState", SqlDbType.Int),
                new SqlMetaData("PlafondCurrencyCode", SqlDbType.NVarChar, 100),
                new SqlMetaData("VersionNumber", SqlDbType.Int),
                new SqlMetaData("RowIdx", SqlDbType.Int)
            );
            
            counter = 0;
            foreach (AdCampaign c in this)
            {
                // Nullable members map to DBNull when null. StartDate, PlafondValue, Id,
                // ActivationState and VersionNumber are written with no null check.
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
                
                // Id is a plain long, so each campaign in the list is sent with whatever Id it
                // holds, 0 included.
                dr.SetInt64(7, c.Id);
                dr.SetInt32(8, (int)c.ActivationState);
                if (c.PlafondCurrencyCode != null) dr.SetString(9, c.PlafondCurrencyCode);
                else dr.SetDBNull(9);
                // VersionNumber is sent exactly as stored on the campaign. Nothing here changes
                // it.
                dr.SetInt32(10, c.VersionNumber);
                // RowIdx is the position in yield order. On each enumeration of three campaigns it
                // is 0, 1 and 2.
                dr.SetInt32(11, counter++);
                
                // PrepareDataRecord runs after all twelve columns, RowIdx included, are set for
                // this campaign.
                c.PrepareDataRecord(dr);
                
                // The next campaign overwrites this same record only when the consumer asks for
                // the next row.
                yield return dr;
            }
        }

        #endregion
        
    }
}
