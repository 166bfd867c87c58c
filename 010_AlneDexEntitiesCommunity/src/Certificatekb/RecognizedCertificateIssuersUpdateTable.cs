/*
 * Turns RecognizedCertificateIssuers entities into seven-column SqlDataRecord rows for updates.
 * Unlike the insert rows, each row carries the entity's Id, its VersionNumber and a RowIdx
 * position, and it has no PersistOrder. The repository's CreateUpdateTable returns an empty
 * instance.
 */
using System.Collections.Generic;
using System.Linq;
using Microsoft.SqlServer.Server;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Extensions;

namespace AlneDex.Entities.Community.Certificatekb
{
	public class RecognizedCertificateIssuersUpdateTable : Fenlalio.CommonLibrary.Entities.UpdateTable<RecognizedCertificateIssuers>, IEnumerable<SqlDataRecord>
	{
		/// <summary>
		/// Next RowIdx value; only the record enumerator below reads or writes it.
		/// </summary>
		private int counter;
		
		public RecognizedCertificateIssuersUpdateTable(){}
		public RecognizedCertificateIssuersUpdateTable(IEnumerable<RecognizedCertificateIssuers> list) : base(list){}

		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{				
			// The ordinals 0 to 6 used below follow this order, so Id at 3 moves the parent
			// reference to 4.
			var sdr = new SqlDataRecord(
				new SqlMetaData("Code", SqlDbType.NVarChar, 100),
				new SqlMetaData("Issuer", SqlDbType.NVarChar, SqlMetaData.Max),
				new SqlMetaData("IssuerCertificate", SqlDbType.VarBinary, SqlMetaData.Max),
				new SqlMetaData("Id", SqlDbType.BigInt),
				new SqlMetaData("RecognizedCertificateCertificateIssuers", SqlDbType.BigInt),
				new SqlMetaData("VersionNumber", SqlDbType.Int),
				new SqlMetaData("RowIdx", SqlDbType.Int));
				this.counter = 0;
				foreach(var item in (List<RecognizedCertificateIssuers>)this)
				{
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
					// Null Code or Issuer become DBNull, but IssuerCertificate's Length is read
					// directly, so each entity needs a byte array.
					sdr.SetBytes(2, 0, item.IssuerCertificate, 0, item.IssuerCertificate.Length);
					sdr.SetInt64(3, item.Id);
					sdr.SetInt64(4, item.RecognizedCertificateCertificateIssuersId);
					sdr.SetInt32(5, item.VersionNumber);
                    // RowIdx numbers rows in enumeration order. The counter is reset to 0 at the
                    // start of each enumeration, so every pass numbers rows from 0.
                    sdr.SetInt32(6, this.counter++);
					// Runs once all seven columns, RowIdx included, are set on the reused record.
					item.PrepareDataRecord(sdr);
					yield return sdr;
				}
		}
	}
}
