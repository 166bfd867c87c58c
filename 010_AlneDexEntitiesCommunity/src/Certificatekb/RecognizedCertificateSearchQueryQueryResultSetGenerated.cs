/*
 * Maps one row of a recognized-certificate search result onto properties through Fill. Each column
 * is looked up by name and copied only when it is not DBNull, so a null column leaves its property
 * as it was, which is the type default for a new instance. Id, Reference, Name, CertificateType,
 * LastChangeDate and State are read with the GetInt64, GetString, GetInt32 and GetDateTime
 * helpers. The six capability flags instead inspect the column's field type so that either an
 * integer or a boolean column can be read.
 */
using System;
using System.Data;
using System.Data.Common;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Certificatekb
{
	public class RecognizedCertificateSearchQueryQueryResultSetGenerated : BaseEntity4Search, IFillable
	{
		#region Properties
		
		public virtual long Id
		{
			get;
			set;
		}
		
		public virtual string Reference
		{
			get;
			set;
		}
		
		public virtual string Name
		{
			get;
			set;
		}
		
		public virtual CertificateTypeEnum CertificateType
		{
			get;
			set;
		}
		
		public virtual System.DateTime LastChangeDate
		{
			get;
			set;
		}
		
		public virtual bool? RegisterCompany
		{
			get;
			set;
		}
		
		public virtual bool? RegisterUser
		{
			get;
			set;
		}
		
		public virtual bool? AuthenticateUser
		{
			get;
			set;
		}
		
		public virtual bool? SignDocuments
		{
			get;
			set;
		}
		
		public virtual bool? SignDocumentsWithRepresentation
		{
			get;
			set;
		}
		
		public virtual bool? DataEncryption
		{
			get;
			set;
		}
		
		public virtual BaseStateEnum State
		{
			get;
			set;
		}

		#endregion
		
		#region Published Methods

		public void Fill(IDataReader dr)
		{
			// Every column named in Fill must be present in the reader's result, because
			// GetOrdinal is called for each one whether or not its value is null.
			if (!dr.IsDBNull(dr.GetOrdinal("Id")))
			{
				Id = GetInt64(dr, "Id");
			}
			
			if (!dr.IsDBNull(dr.GetOrdinal("Reference")))
			{
				Reference = GetString(dr, "Reference");
			}
			
			if (!dr.IsDBNull(dr.GetOrdinal("Name")))
			{
				Name = GetString(dr, "Name");
			}
			
			if (!dr.IsDBNull(dr.GetOrdinal("CertificateType")))
			{
				// The int is cast straight to CertificateTypeEnum, with no check that it matches a
				// defined member.
				CertificateType = (CertificateTypeEnum)GetInt32(dr, "CertificateType");
			}
			
			// LastChangeDate is not nullable, so a DBNull here leaves DateTime.MinValue on a new
			// instance.
			if (!dr.IsDBNull(dr.GetOrdinal("LastChangeDate")))
			{
				LastChangeDate = GetDateTime(dr, "LastChangeDate");
			}
			
			if (!dr.IsDBNull(dr.GetOrdinal("RegisterCompany")))
			{
				// When the column's field type is Int32, any nonzero value counts as true: 2 gives
				// true and 0 gives false. Otherwise the column is read as a boolean. This pattern
				// repeats for the five flags below.
				RegisterCompany = dr.GetFieldType(dr.GetOrdinal("RegisterCompany")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("RegisterCompany"))) : dr.GetBoolean(dr.GetOrdinal("RegisterCompany"));
			}
			
			if (!dr.IsDBNull(dr.GetOrdinal("RegisterUser")))
			{
				RegisterUser = dr.GetFieldType(dr.GetOrdinal("RegisterUser")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("RegisterUser"))) : dr.GetBoolean(dr.GetOrdinal("RegisterUser"));
			}
			
			if (!dr.IsDBNull(dr.GetOrdinal("AuthenticateUser")))
			{
				AuthenticateUser = dr.GetFieldType(dr.GetOrdinal("AuthenticateUser")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("AuthenticateUser"))) : dr.GetBoolean(dr.GetOrdinal("AuthenticateUser"));
			}
			
			if (!dr.IsDBNull(dr.GetOrdinal("SignDocuments")))
			{
				SignDocuments = dr.GetFieldType(dr.GetOrdinal("SignDocuments")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("SignDocuments"))) : dr.GetBoolean(dr.GetOrdinal("SignDocuments"));
			}
			
			if (!dr.IsDBNull(dr.GetOrdinal("SignDocumentsWithRepresentation")))
			{
				SignDocumentsWithRepresentation = dr.GetFieldType(dr.GetOrdinal("SignDocumentsWithRepresentation")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("SignDocumentsWithRepresentation"))) : dr.GetBoolean(dr.GetOrdinal("SignDocumentsWithRepresentation"));
			}
			
			if (!dr.IsDBNull(dr.GetOrdinal("DataEncryption")))
			{
				DataEncryption = dr.GetFieldType(dr.GetOrdinal("DataEncryption")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("DataEncryption"))) : dr.GetBoolean(dr.GetOrdinal("DataEncryption"));
			}
			
			// State is not nullable, so a DBNull column leaves the enum at 0 on a new instance.
			if (!dr.IsDBNull(dr.GetOrdinal("State")))
			{
				State = (BaseStateEnum)GetInt32(dr, "State");
			}
		}
		#endregion
		
	}
}
