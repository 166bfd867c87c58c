/*
 * Turns a list of RecognizedCertificateIssuers entities into five-column SqlDataRecord rows for
 * SQL Server. The repository's CreateInsertTable returns an empty instance, and the sequence
 * constructor fills one through the base InsertTable.
 */
using System.Collections.Generic;
using System.Linq;
using Microsoft.SqlServer.Server;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Extensions;

namespace AlneDex.Entities.Community.Certificatekb
{
	public class RecognizedCertificateIssuersInsertTable : Fenlalio.CommonLibrary.Entities.InsertTable<RecognizedCertificateIssuers>, IEnumerable<SqlDataRecord>
	{
		public RecognizedCertificateIssuersInsertTable (){}
		public RecognizedCertificateIssuersInsertTable(IEnumerable<RecognizedCertificateIssuers> list) : base(list){}

		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{				
			// One record is built and reused: every yield hands back the same object with new
			// values, so a consumer must read each row before moving to the next.
			var sdr = new SqlDataRecord(
				new SqlMetaData("Code", SqlDbType.NVarChar, 100),
				new SqlMetaData("Issuer", SqlDbType.NVarChar, SqlMetaData.Max),
				new SqlMetaData("IssuerCertificate", SqlDbType.VarBinary, SqlMetaData.Max),
				new SqlMetaData("RecognizedCertificateCertificateIssuers", SqlDbType.BigInt),
				new SqlMetaData("PersistOrder", SqlDbType.Int));
				foreach(var item in (List<RecognizedCertificateIssuers>)this)
				{
					// A null Code or Issuer is sent as DBNull. The other columns are written from the
					// entity as they are.
					if(item.Code != null)
					{
						sdr.SetString(0, item.Code);
					}
					else
					{
						sdr.SetDBNull(0);
					}
					if(item.Issuer != null)
					{
						sdr.SetString(1, item.Issuer);
					}
					else
					{
						sdr.SetDBNull(1);
					}
					// IssuerCertificate has no null branch and its Length is read directly, so
					// each entity needs a byte array here, even an empty one.
					sdr.SetBytes(2, 0, item.IssuerCertificate, 0, item.IssuerCertificate.Length);
					sdr.SetInt64(3, item.RecognizedCertificateCertificateIssuersId);
					sdr.SetInt32(4, item.PersistOrder);
					// Runs after all five columns are set, so it sees the finished row.
					item.PrepareDataRecord(sdr);
					yield return sdr;
				}
		}
	}
}
