using System;
using System.Data;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
	/// <summary>
	/// GetContractNoticeCancelDataSupplierSideQueryResultSet result class
	/// </summary>
	[Serializable]
	[global::System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public class GetContractNoticeCancelDataSupplierSideQueryResultSetGenerated : BaseEntity4Search, IFillable
	{

		/// <summary>
		/// Gets or sets the ContractNoticeUniqueIdentifier
		/// </summary>
		public virtual string ContractNoticeUniqueIdentifier { get; set; }

		/// <summary>
		/// Gets or sets the ContractNoticeMarket
		/// </summary>
		public virtual string ContractNoticeMarket { get; set; }

		/// <summary>
		/// Gets or sets the CancelDate
		/// </summary>
		public virtual DateTime CancelDate { get; set; }

		/// <summary>
		/// Gets or sets the CancelCompanyName
		/// </summary>
		public virtual string CancelCompanyName { get; set; }

		/// <summary>
		/// Gets or sets the ExternalComments
		/// </summary>
		public virtual string ExternalComments { get; set; }

		/// <summary>
		/// Gets or sets the CancelReceiptUniqueIdentifier
		/// </summary>
		public virtual string CancelReceiptUniqueIdentifier { get; set; }


		/// <summary>
		/// Fill entity fields with the data from the IDataReader
		/// </summary>
		/// <param name="dr">IDataReader instance</param>
		public void Fill(IDataReader dr)
		{
			// Each column is read only when it is not DBNull, so a null column leaves the property
			// at its default. GetOrdinal throws if the procedure stops returning a column with
			// this name.
			if(!dr.IsDBNull(dr.GetOrdinal("ContractNoticeUniqueIdentifier")))
				ContractNoticeUniqueIdentifier = GetString(dr, "ContractNoticeUniqueIdentifier");

			if(!dr.IsDBNull(dr.GetOrdinal("ContractNoticeMarket")))
				ContractNoticeMarket = GetString(dr, "ContractNoticeMarket");

			// CancelDate is a non-nullable DateTime, so a null date is left as DateTime.MinValue
			// rather than being reported as missing.
			if(!dr.IsDBNull(dr.GetOrdinal("CancelDate")))
				CancelDate = GetDateTime(dr, "CancelDate");

			if(!dr.IsDBNull(dr.GetOrdinal("CancelCompanyName")))
				CancelCompanyName = GetString(dr, "CancelCompanyName");

			if(!dr.IsDBNull(dr.GetOrdinal("ExternalComments")))
				ExternalComments = GetString(dr, "ExternalComments");

			if(!dr.IsDBNull(dr.GetOrdinal("CancelReceiptUniqueIdentifier")))
				CancelReceiptUniqueIdentifier = GetString(dr, "CancelReceiptUniqueIdentifier");

		}
	}
}
