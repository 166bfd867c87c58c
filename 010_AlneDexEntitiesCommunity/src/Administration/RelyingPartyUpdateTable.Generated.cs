/*
 * Turns RelyingParty items into SqlDataRecord rows for an update, carrying the data columns
 * followed by Id, VersionNumber and a row index. Unlike the insert table it has no PersistOrder
 * column. One record object is reused and refilled for each item. The row index comes from an
 * instance field, so enumerations of the same table share it.
 */
namespace AlneDex.Entities.Community.Administration
{
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.SqlServer.Server;
    using System.Data;
    using System.CodeDom.Compiler;
    using Fenlalio.CommonLibrary.Entities;

    public class RelyingPartyUpdateTable : UpdateTable<RelyingParty>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Holds the next RowIdx value; as a field rather than a local, it keeps its value across
        /// yields.
        /// </summary>
        private int counter = 0;

        public RelyingPartyUpdateTable()
        {
        }

        public RelyingPartyUpdateTable(IEnumerable<RelyingParty> list) : base(list)
        {
        }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Ordinals 0 to 6 follow this declaration order; Id is BigInt to match the long
            // written at ordinal 4.
            var sdr = new SqlDataRecord(
            new SqlMetaData("Name", SqlDbType.NVarChar, 100)
            ,new SqlMetaData("Realm", SqlDbType.NVarChar, 256)
            ,new SqlMetaData("Certificate", SqlDbType.VarBinary, SqlMetaData.Max)
            ,new SqlMetaData("AlternativeIssue", SqlDbType.Bit)
            ,new SqlMetaData("Id", SqlDbType.BigInt)
            ,new SqlMetaData("VersionNumber", SqlDbType.Int)
            ,new SqlMetaData("RowIdx", SqlDbType.Int)
            );
            counter = 0;
            // For three items, the rows carry RowIdx 0, 1 and 2 in the order this collection
            // enumerates them.
            foreach (var item in this)
            {
				if (item.Name != null)
				{
								sdr.SetString(0, item.Name);
				}
				else
				{
								sdr.SetDBNull(0);
				}
				if (item.Realm != null)
				{
								sdr.SetString(1, item.Realm);
				}
				else
				{
								sdr.SetDBNull(1);
				}
				sdr.SetBytes(2, 0, item.Certificate, 0, item.Certificate.Length);
				sdr.SetBoolean(3, item.AlternativeIssue);
				sdr.SetInt64(4, item.Id);
				sdr.SetInt32(5, item.VersionNumber);
				// The counter is reset to 0 at the start of each enumeration, so every pass
				// numbers rows from 0.
				sdr.SetInt32(6, counter++);

                item.PrepareDataRecord(sdr);
                // Each yield returns the same record instance, so its values must be read before
                // advancing.
                yield return sdr;
            }
        }
    }
}
