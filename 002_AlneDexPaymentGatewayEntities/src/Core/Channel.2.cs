/*
 * Streams lists of Channel entities to SQL Server as SqlDataRecord rows: ChannelUpdateTable yields
 * one six-column row per channel, and ChannelDeleteTable holds channel ids. Enumerating the update
 * table fills each row from the channel's fields, adds a running row index, then hands the record
 * to the channel before yielding it.
 */
using System.Collections.Generic;
using System.Data;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.PaymentGateway.Entities.Core
{
    public class ChannelUpdateTable : UpdateTable<Channel>, IEnumerable<SqlDataRecord>
    {
        private int counter;

        public ChannelUpdateTable()
            : base()
        {

        }

        public ChannelUpdateTable(IEnumerable<Channel> list)
            : base(list)
        {

        }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // One record is built and reused for every row, and each yield overwrites its values,
            // so a consumer must read a row before asking for the next.
            SqlDataRecord record = new SqlDataRecord(new SqlMetaData[]
            {
                new SqlMetaData("ChannelName", SqlDbType.NVarChar, 100),
                new SqlMetaData("PaymentChannel", SqlDbType.Int),
                new SqlMetaData("Id", SqlDbType.BigInt),
                new SqlMetaData("ActivationState", SqlDbType.Int),
                new SqlMetaData("VersionNumber", SqlDbType.Int),
                new SqlMetaData("RowIdx", SqlDbType.Int)
            });
            counter = 0;
            foreach (Channel channel in (List<Channel>)this)
            {
                // A null name is stored as DBNull instead of being passed to SetString.
                if (channel.ChannelName != null)
                {
                    record.SetString(0, channel.ChannelName);
                }
                else
                {
                    record.SetDBNull(0);
                }
                record.SetInt32(1, (int)channel.PaymentChannel);
                record.SetInt64(2, channel.Id);
                record.SetInt32(3, (int)channel.ActivationState);
                record.SetInt32(4, channel.VersionNumber);
                // RowIdx comes from an instance counter that is reset at the start of each
                // enumeration, so indexes always run 0,1,2.
                record.SetInt32(5, counter);
                counter++;
                // This runs after all six columns are set, so the channel receives the complete
                // row before it is yielded.
                channel.PrepareDataRecord(record);
                yield return record;
            }
        }
    }

    public class ChannelDeleteTable : DeleteTable
    {
        public ChannelDeleteTable(IEnumerable<long> items)
            : base(items)
        {

        }
    }
}
