namespace AlneDex.Entities.Community.Tendering
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using Microsoft.SqlServer.Server;

    /// <summary>
    /// The class is the entity update table class for <see cref="ContractEnvelope"/> class.
    /// It uses a List of entities in order to create data records for all those entities.
    /// This class can be used in repository methods in order to pass on multiple entities to stored procedures or use table insert queries.
    /// </summary>
    public class ContractEnvelopeUpdateTable : Fenlalio.CommonLibrary.Entities.UpdateTable<ContractEnvelope>, IEnumerable<SqlDataRecord>, IEnumerable
    {
        /// <summary>
        /// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
        /// from 0.
        /// </summary>
        private int counter = 0;

        /// <summary>
        /// Initializes a new instance of the ContractEnvelopeUpdateTable class.
        /// </summary>
        public ContractEnvelopeUpdateTable()
        {
        }

        /// <summary>
        /// Initializes a new instance of the ContractEnvelopeUpdateTable class.
        /// </summary>
        /// <param name="list">A list of entities to initialize the update table</param>
        public ContractEnvelopeUpdateTable(IEnumerable<ContractEnvelope> list) : base(list)
        {
        }

        /// <summary>
        /// Prepares a record for each list item.
        /// </summary>
        /// <returns>An enumerator holding prepared records.</returns>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // This single record is reused for every entity and its values are overwritten on each
            // pass, so a caller must read each row before asking for the next one.
            SqlDataRecord dr = new SqlDataRecord(
                new SqlMetaData("Reference", SqlDbType.NVarChar, 100),
                new SqlMetaData("Description", SqlDbType.NVarChar, 200),
                new SqlMetaData("IsEncrypted", SqlDbType.Bit),
                new SqlMetaData("IsSigned", SqlDbType.Bit),
                new SqlMetaData("Id", SqlDbType.BigInt),
                new SqlMetaData("NegotiationRoundNoticeRequiredEnvelopes", SqlDbType.BigInt),
                new SqlMetaData("ContractNoticeRequiredEnvelopes", SqlDbType.BigInt),
                new SqlMetaData("VersionNumber", SqlDbType.Int),
                new SqlMetaData("RowIdx", SqlDbType.Int));
            counter = 0;
            // The cast needs the base type to be a List of entities.
            foreach (ContractEnvelope record in (List<ContractEnvelope>)this)
            {
                if (record.Reference != null)
                    dr.SetString(0, record.Reference);
                else
                    dr.SetDBNull(0);
                // A null description or a missing notice id is sent as database NULL.
                if (record.Description != null)
                    dr.SetString(1, record.Description);
                else
                    dr.SetDBNull(1);
                dr.SetBoolean(2, record.IsEncrypted);
                dr.SetBoolean(3, record.IsSigned);
                dr.SetInt64(4, record.Id);
                if (record.NegotiationRoundNoticeRequiredEnvelopesId.HasValue)
                    dr.SetInt64(5, (long)record.NegotiationRoundNoticeRequiredEnvelopesId);
                else
                    dr.SetDBNull(5);
                if (record.ContractNoticeRequiredEnvelopesId.HasValue)
                    dr.SetInt64(6, (long)record.ContractNoticeRequiredEnvelopesId);
                else
                    dr.SetDBNull(6);
                dr.SetInt32(7, record.VersionNumber);
                // On each enumeration rows are numbered 0, 1, 2 in list order.
                dr.SetInt32(8, counter);
                counter++;
                // This runs after the standard columns are filled, so it can change or add to any
                // of those values before the row is handed out.
                record.PrepareDataRecord(dr);
                yield return dr;
            }
        }
    }
}
