/*
 * Turns RelyingParty items into SqlDataRecord rows with five columns: name, realm, certificate,
 * alternative-issue flag and persist order. The explicit GetEnumerator builds one record and
 * refills it for each item, so each row must be read before the next is requested.
 */
namespace AlneDex.Entities.Community.Administration
{
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.SqlServer.Server;
    using System.Data;
    using System.CodeDom.Compiler;
    using Fenlalio.CommonLibrary.Entities;

    public class RelyingPartyInsertTable : InsertTable<RelyingParty>, IEnumerable<SqlDataRecord>
    {
        public RelyingPartyInsertTable()
        {
        }

        public RelyingPartyInsertTable(IEnumerable<RelyingParty> list) : base(list)
        {
        }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The declaration order fixes the ordinals 0 to 4 used by the Set calls below; Name
            // allows up to 100 characters and Realm up to 256.
            var sdr = new SqlDataRecord(
            new SqlMetaData("Name", SqlDbType.NVarChar, 100)
            ,new SqlMetaData("Realm", SqlDbType.NVarChar, 256)
            ,new SqlMetaData("Certificate", SqlDbType.VarBinary, SqlMetaData.Max)
            ,new SqlMetaData("AlternativeIssue", SqlDbType.Bit)
            ,new SqlMetaData("PersistOrder", SqlDbType.Int)
            );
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
				// Copies the whole certificate array into column 2, starting at offset 0 on both
				// sides.
				sdr.SetBytes(2, 0, item.Certificate, 0, item.Certificate.Length);
				sdr.SetBoolean(3, item.AlternativeIssue);
				sdr.SetInt32(4, item.PersistOrder);

                // The item's own PrepareDataRecord runs after the generated columns are filled and
                // before the row is handed out.
                item.PrepareDataRecord(sdr);
                // The same record instance is yielded for every item, and its values are
                // overwritten when enumeration moves on.
                yield return sdr;
            }
        }
    }
}
