using System;
using System.Data;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
	/// <summary>
	/// GetContractNoticeCancelDataSupplierSideSimpleQueryResultSet result class
	/// </summary>
	[Serializable]
	[global::System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public class GetContractNoticeCancelDataSupplierSideSimpleQueryResultSetGenerated : BaseEntity4Search, IFillable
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
		/// Gets or sets the CancelReceiptUniqueIdentifier
		/// </summary>
		public virtual string CancelReceiptUniqueIdentifier { get; set; }


		/// <summary>
		/// Fill entity fields with the data from the IDataReader
		/// </summary>
		/// <param name="dr">IDataReader instance</param>
		public void Fill(IDataReader dr)
		{
			// Columns are read only when they are not DBNull, and a null leaves the property at
			// its default. Unlike the full result, there is no ExternalComments column here, so
			// the simple procedure need not return it.
			if(!dr.IsDBNull(dr.GetOrdinal("ContractNoticeUniqueIdentifier")))
				ContractNoticeUniqueIdentifier = GetString(dr, "ContractNoticeUniqueIdentifier");

			if(!dr.IsDBNull(dr.GetOrdinal("ContractNoticeMarket")))
				ContractNoticeMarket = GetString(dr, "ContractNoticeMarket");

			// A null CancelDate leaves DateTime.MinValue, because the property cannot hold null.
			if(!dr.IsDBNull(dr.GetOrdinal("CancelDate")))
				CancelDate = GetDateTime(dr, "CancelDate");

			if(!dr.IsDBNull(dr.GetOrdinal("CancelCompanyName")))
				CancelCompanyName = GetString(dr, "CancelCompanyName");

			if(!dr.IsDBNull(dr.GetOrdinal("CancelReceiptUniqueIdentifier")))
				CancelReceiptUniqueIdentifier = GetString(dr, "CancelReceiptUniqueIdentifier");

		}
	}
}
