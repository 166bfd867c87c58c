/*
 * Turns a list of RecognizedCertificate entities into SqlDataRecord rows with a fixed 32-column
 * shape, the row form SqlClient accepts for a table-valued parameter. The constructor passes the
 * entity list to the base InsertTable. The explicit IEnumerable<SqlDataRecord> enumerator walks
 * that list through the base enumeration and builds one row per entity. Along the way, null
 * reference and nullable values become DBNull and enums become int. The ordinal in every Set call
 * must match the position of its column in the SqlMetaData list, so adding or moving a column
 * means changing both places together.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;

using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;


namespace AlneDex.Entities.Community.Certificatekb
{
	public class RecognizedCertificateInsertTable : InsertTable<RecognizedCertificate>, IEnumerable<SqlDataRecord>
	{
		public RecognizedCertificateInsertTable() { }

		public RecognizedCertificateInsertTable(IEnumerable<RecognizedCertificate> list) : base(list) { }
		
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// Only one record instance is created, and it is refilled and yielded again for every
			// entity. A consumer that keeps the yielded records instead of reading each one before
			// advancing ends up with many references to the same object, which holds the last
			// row's values.
			SqlDataRecord outRecord = new SqlDataRecord
			(
				new SqlMetaData("Reference", SqlDbType.NVarChar, 50),
				new SqlMetaData("Name", SqlDbType.NVarChar, 300),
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
				new SqlMetaData("OtherValidationMessage", SqlDbType.NVarChar, 500),
				new SqlMetaData("LoginWithCertificateWithoutProperValidation", SqlDbType.Bit),
				new SqlMetaData("ActivationState", SqlDbType.Int),
				new SqlMetaData("PersistOrder", SqlDbType.Int)
			);

			// The iterator body runs lazily, only when the consumer advances, and an empty list
			// yields no rows at all.
			foreach (RecognizedCertificate val in this)
			{
				
				// Reference and Name are written as DBNull when null, like the nullable columns
				// below.
				if (val.Reference != null)
				{
					outRecord.SetString(0, val.Reference);
				}
				else
				{
					outRecord.SetDBNull(0);
				}
				if (val.Name != null)
				{
					outRecord.SetString(1, val.Name);
				}
				else
				{
					outRecord.SetDBNull(1);
				}
				// A null CertificateType writes DBNull into column 2, while a set value is written
				// as its underlying int.
				if (val.CertificateType != null)
				{
					outRecord.SetInt32(2, (int)val.CertificateType);
				}
				else
				{
					outRecord.SetDBNull(2);
				}
				if (val.OCSPLocation != null)
				{
					outRecord.SetString(3, val.OCSPLocation);
				}
				else
				{
					outRecord.SetDBNull(3);
				}
				if (val.CRLAddress != null)
				{
					outRecord.SetString(4, val.CRLAddress);
				}
				else
				{
					outRecord.SetDBNull(4);
				}
				// ValidFrom and ValidTo go into DateTime2 columns; each one that is null becomes
				// DBNull on its own, without affecting the other.
				if (val.ValidFrom != null)
				{
					outRecord.SetDateTime(5, (DateTime)val.ValidFrom);
				}
				else
				{
					outRecord.SetDBNull(5);
				}
				if (val.ValidTo != null)
				{
					outRecord.SetDateTime(6, (DateTime)val.ValidTo);
				}
				else
				{
					outRecord.SetDBNull(6);
				}
				// Columns 7 through 24 come from plain bool properties and are always written, so
				// these columns never receive DBNull.
				outRecord.SetBoolean(7, val.RegisterUser);
				outRecord.SetBoolean(8, val.RegisterCompany);
				outRecord.SetBoolean(9, val.AuthenticateUser);
				outRecord.SetBoolean(10, val.SignDocuments);
				outRecord.SetBoolean(11, val.SignDocumentsWithRepresentation);
				outRecord.SetBoolean(12, val.DataEncryption);
				outRecord.SetBoolean(13, val.SecureEmail);
				outRecord.SetBoolean(14, val.ClientAuthentication);
				outRecord.SetBoolean(15, val.ServerAuthentication);
				outRecord.SetBoolean(16, val.CodeSigning);
				outRecord.SetBoolean(17, val.CertificateSigning);
				outRecord.SetBoolean(18, val.OffLineCRLSigning);
				outRecord.SetBoolean(19, val.CRLSigning);
				outRecord.SetBoolean(20, val.DigitalSignature);
				outRecord.SetBoolean(21, val.KeyAgreement);
				outRecord.SetBoolean(22, val.NonRepudiation);
				outRecord.SetBoolean(23, val.DocumentSigning);
				outRecord.SetBoolean(24, val.KeyEncipherment);
				// Columns 25 to 27 and 29 come from nullable bools, so three states survive. For
				// example, AllowOther null writes DBNull to column 26, false writes 0 and true
				// writes 1.
				if (val.RequiresPassword != null)
				{
					outRecord.SetBoolean(25, (bool)val.RequiresPassword);
				}
				else
				{
					outRecord.SetDBNull(25);
				}
				if (val.AllowOther != null)
				{
					outRecord.SetBoolean(26, (bool)val.AllowOther);
				}
				else
				{
					outRecord.SetDBNull(26);
				}
				if (val.ValidateEntireChain != null)
				{
					outRecord.SetBoolean(27, (bool)val.ValidateEntireChain);
				}
				else
				{
					outRecord.SetDBNull(27);
				}
				if (val.OtherValidationMessage != null)
				{
					outRecord.SetString(28, val.OtherValidationMessage);
				}
				else
				{
					outRecord.SetDBNull(28);
				}
				if (val.LoginWithCertificateWithoutProperValidation != null)
				{
					outRecord.SetBoolean(29, (bool)val.LoginWithCertificateWithoutProperValidation);
				}
				else
				{
					outRecord.SetDBNull(29);
				}
				// ActivationState is cast to int with no null check, and PersistOrder is written
				// as it is.
				outRecord.SetInt32(30, (int)val.ActivationState);
				outRecord.SetInt32(31, val.PersistOrder);

				// PrepareDataRecord receives the record after all 32 columns are set and before it
				// is yielded, so whatever it leaves in the record is what the consumer reads.
				val.PrepareDataRecord(outRecord);
				yield return outRecord;
			}
		}
	}
}
