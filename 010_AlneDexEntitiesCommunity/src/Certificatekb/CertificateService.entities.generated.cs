/*
 * Turns RecognizedCertificate items into rows for a table-valued stored procedure parameter, and
 * wraps a list of long ids for deletes. The update table gets its items from UpdateTable and
 * exposes them as SqlDataRecord rows. Each enumeration builds a fixed 34-column schema, then fills
 * one record per item, writing DBNull for empty values, enums as int and the item's position as
 * RowIdx. The delete table only hands its ids to DeleteTable.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using System.Data.SqlTypes;
using System.Data;
using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.Certificatekb
{
    /// <summary>
    /// Used for passing a bulk of items to a stored procedure.
    /// </summary>
	public class RecognizedCertificateUpdateTable : UpdateTable<RecognizedCertificate>, IEnumerable<SqlDataRecord>
	{
		/// <summary>
		/// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
		/// from 0.
		/// </summary>
		private int counter = 0;


        public RecognizedCertificateUpdateTable() 
			: base()
		{
		}

        public RecognizedCertificateUpdateTable(IEnumerable<RecognizedCertificate> list)
			: base(list)
		{

		}

        /// <summary>
        /// Explicit interface implementation written as an iterator, so its body runs only when the
        /// sequence is enumerated, and each pass builds a fresh schema and record.
        /// </summary>
        IEnumerator<SqlDataRecord> System.Collections.Generic.IEnumerable<SqlDataRecord>.GetEnumerator()
        {
			// Column order and types here must match the table type the procedure expects. The
			// setters below address columns by ordinal into this array, so inserting a column
			// shifts every later index.
			var metaData = new[] {	new SqlMetaData("Reference", SqlDbType.NVarChar, 50L), 
					new SqlMetaData("Name", SqlDbType.NVarChar, 300L), 
					new SqlMetaData("CertificateType", SqlDbType.Int), 
					new SqlMetaData("OCSPLocation", SqlDbType.NVarChar, SqlMetaData.Max), 
					new SqlMetaData("CRLAddress", SqlDbType.NVarChar, SqlMetaData.Max), 
					new SqlMetaData("ValidFrom", SqlDbType.DateTime2), 
					new SqlMetaData("ValidTo", SqlDbType.DateTime2), 
					new SqlMetaData("RegisterUser", SqlDbType.Bit), 
					new SqlMetaData("RegisterCompany", SqlDbType.Bit), 
					new SqlMetaData("AuthenticateUser", SqlDbType.Bit), 
					new SqlMetaData("SignDocuments", SqlDbType.Bit), 
					new SqlMetaData("SignDocumentsWithRepresentation", SqlDbType.Bit), 
					new SqlMetaData("DataEncryption", SqlDbType.Bit), 
					new SqlMetaData("SecureEmail", SqlDbType.Bit), 
					new SqlMetaData("ClientAuthentication", SqlDbType.Bit), 
					new SqlMetaData("ServerAuthentication", SqlDbType.Bit), 
					new SqlMetaData("CodeSigning", SqlDbType.Bit),
					new SqlMetaData("CertificateSigning", SqlDbType.Bit), 
					new SqlMetaData("OffLineCRLSigning", SqlDbType.Bit), 
					new SqlMetaData("CRLSigning", SqlDbType.Bit), 
					new SqlMetaData("DigitalSignature", SqlDbType.Bit), 
					new SqlMetaData("KeyAgreement", SqlDbType.Bit), 
					new SqlMetaData("NonRepudiation", SqlDbType.Bit), 
					new SqlMetaData("DocumentSigning", SqlDbType.Bit), 
					new SqlMetaData("KeyEncipherment", SqlDbType.Bit), 
					new SqlMetaData("RequiresPassword", SqlDbType.Bit), 
					new SqlMetaData("AllowOther", SqlDbType.Bit), 
					new SqlMetaData("ValidateEntireChain", SqlDbType.Bit), 
					new SqlMetaData("OtherValidationMessage", SqlDbType.NVarChar, 500L), 
					new SqlMetaData("LoginWithCertificateWithoutProperValidation", SqlDbType.Bit), new SqlMetaData("Id", SqlDbType.BigInt), new SqlMetaData("ActivationState", SqlDbType.Int), new SqlMetaData("VersionNumber", SqlDbType.Int),new SqlMetaData("RowIdx", SqlDbType.Int) };
			// One record object is reused for every row, and each yield returns it with
			// overwritten values, so a consumer must read a row before advancing.
			var record = new SqlDataRecord(metaData);

			counter = 0;
			// Iterating this goes through the public enumerator of RecognizedCertificate items,
			// not this explicit SqlDataRecord one, which is why item has certificate properties.
			foreach (var item in this)
			{
				// Reference and Name are written as DBNull when null, like the optional columns
				// below.
				if (item.Reference != null)
					record.SetString(0, item.Reference);
				else
					record.SetDBNull(0);
				if (item.Name != null)
					record.SetString(1, item.Name);
				else
					record.SetDBNull(1);
				// CertificateType is cast to int for its Int column, as ActivationState is at
				// ordinal 31.
				if (item.CertificateType.HasValue)
					record.SetInt32(2, (int)item.CertificateType.Value);
				else
					record.SetDBNull(2);
				if (item.OCSPLocation != null)
					record.SetString(3, item.OCSPLocation);
				else
					record.SetDBNull(3);
				if (item.CRLAddress != null)
					record.SetString(4, item.CRLAddress);
				else
					record.SetDBNull(4);
				// ValidFrom and ValidTo go into DateTime2 columns through SetDateTime.
				if (item.ValidFrom.HasValue)
					record.SetDateTime(5, item.ValidFrom.Value);
				else
					record.SetDBNull(5);
				if (item.ValidTo.HasValue)
					record.SetDateTime(6, item.ValidTo.Value);
				else
					record.SetDBNull(6);
				// Ordinals 7 to 24 come from plain bools and are written on every row. The
				// nullable flags from ordinal 25 onward fall back to DBNull when they have no
				// value.
				record.SetBoolean(7, item.RegisterUser);
				record.SetBoolean(8, item.RegisterCompany);
				record.SetBoolean(9, item.AuthenticateUser);
				record.SetBoolean(10, item.SignDocuments);
				record.SetBoolean(11, item.SignDocumentsWithRepresentation);
				record.SetBoolean(12, item.DataEncryption);
				record.SetBoolean(13, item.SecureEmail);
				record.SetBoolean(14, item.ClientAuthentication);
				record.SetBoolean(15, item.ServerAuthentication);
				record.SetBoolean(16, item.CodeSigning);
				record.SetBoolean(17, item.CertificateSigning);
				record.SetBoolean(18, item.OffLineCRLSigning);
				record.SetBoolean(19, item.CRLSigning);
				record.SetBoolean(20, item.DigitalSignature);
				record.SetBoolean(21, item.KeyAgreement);
				record.SetBoolean(22, item.NonRepudiation);
				record.SetBoolean(23, item.DocumentSigning);
				record.SetBoolean(24, item.KeyEncipherment);
				if (item.RequiresPassword.HasValue)
					record.SetBoolean(25, item.RequiresPassword.Value);
				else
					record.SetDBNull(25);
				if (item.AllowOther.HasValue)
					record.SetBoolean(26, item.AllowOther.Value);
				else
					record.SetDBNull(26);
				if (item.ValidateEntireChain.HasValue)
					record.SetBoolean(27, item.ValidateEntireChain.Value);
				else
					record.SetDBNull(27);
				if (item.OtherValidationMessage != null)
					record.SetString(28, item.OtherValidationMessage);
				else
					record.SetDBNull(28);
				if (item.LoginWithCertificateWithoutProperValidation.HasValue)
					record.SetBoolean(29, item.LoginWithCertificateWithoutProperValidation.Value);
				else
					record.SetDBNull(29);
				// Id, ActivationState and VersionNumber are written without a null check, so every
				// row carries them.
				record.SetInt64(30, item.Id);
				record.SetInt32(31, (int)item.ActivationState);
				record.SetInt32(32, item.VersionNumber);
				// RowIdx is the item's zero-based position in the pass. For three items the rows
				// carry 0, 1 and 2, tying each row to its place in the list.
				record.SetInt32(33, counter);
				counter++;
				// PrepareDataRecord runs after every column is set, so any value it writes to the
				// record replaces the one set above before the row is yielded.
				item.PrepareDataRecord(record);

				yield return record;
			}
		}
	}

    /// <summary>
    /// Used for passing a list of ids to a stored procedure.
    /// </summary>
	public class RecognizedCertificateDeleteTable : DeleteTable
    {
		/// <summary>
		/// The ids are handed unchanged to DeleteTable, and this class adds no members of its own.
		/// </summary>
		public RecognizedCertificateDeleteTable(IEnumerable<long> items) 
			: base(items)
		{
		}
    }
}
