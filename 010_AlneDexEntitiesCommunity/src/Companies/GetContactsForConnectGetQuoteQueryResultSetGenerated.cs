/*
 * Flattens one query row into thirteen properties: a company's id, VAT, name, code and address
 * fields, together with a user's display name, job title, phone, fax and email. Fill walks the
 * columns in declaration order, looking each up by name and assigning it only when it is not
 * database null. Only CompanyId is a value type; every other property is a string that stays null
 * on a new instance when its column is null.
 */
using System.Text;
using System.Data;
using System.Transactions;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Entities;

using Aspose.Cells;

namespace AlneDex.Entities.Community.Companies {
	public class GetContactsForConnectGetQuoteQueryResultSetGenerated : BaseEntity4Search, IFillable {

		/// <summary>
		/// A null CompanyId leaves this at 0, so 0 here can mean either a missing id or a real
		/// zero.
		/// </summary>
		public virtual long CompanyId { get; set; }

		public virtual string CompanyVAT { get; set; }

		public virtual string CompanyName { get; set; }

		public virtual string CompanyCode { get; set; }

		public virtual string CompanyZipCode { get; set; }

		public virtual string CompanyStreetAddress { get; set; }

		public virtual string CompanyProvince { get; set; }

		public virtual string CompanyCountryCode { get; set; }

		public virtual string UserDisplayName { get; set; }

		public virtual string UserJobTitle { get; set; }

		public virtual string UserPhoneNumber { get; set; }

		public virtual string UserFaxNumber { get; set; }

		public virtual string UserEmailAddress { get; set; }

		/// <summary>
		/// Reads only the row the reader is positioned on, so call it after each successful Read.
		/// Use a new instance per row, because null columns do not clear values from an earlier
		/// row.
		/// </summary>
		public void Fill(IDataReader dr) {
			
			if(!dr.IsDBNull(dr.GetOrdinal("CompanyId"))) {
				this.CompanyId = dr.GetInt64("CompanyId");
			}
			
			
			if(!dr.IsDBNull(dr.GetOrdinal("CompanyVAT"))) {
				this.CompanyVAT = dr.GetString("CompanyVAT");
			}
			
			
			if(!dr.IsDBNull(dr.GetOrdinal("CompanyName"))) {
				this.CompanyName = dr.GetString("CompanyName");
			}
			
			
			if(!dr.IsDBNull(dr.GetOrdinal("CompanyCode"))) {
				this.CompanyCode = dr.GetString("CompanyCode");
			}
			
			
			if(!dr.IsDBNull(dr.GetOrdinal("CompanyZipCode"))) {
				this.CompanyZipCode = dr.GetString("CompanyZipCode");
			}
			
			
			if(!dr.IsDBNull(dr.GetOrdinal("CompanyStreetAddress"))) {
				this.CompanyStreetAddress = dr.GetString("CompanyStreetAddress");
			}
			
			
			if(!dr.IsDBNull(dr.GetOrdinal("CompanyProvince"))) {
				this.CompanyProvince = dr.GetString("CompanyProvince");
			}
			
			
			if(!dr.IsDBNull(dr.GetOrdinal("CompanyCountryCode"))) {
				this.CompanyCountryCode = dr.GetString("CompanyCountryCode");
			}
			
			
			if(!dr.IsDBNull(dr.GetOrdinal("UserDisplayName"))) {
				this.UserDisplayName = dr.GetString("UserDisplayName");
			}
			
			
			if(!dr.IsDBNull(dr.GetOrdinal("UserJobTitle"))) {
				this.UserJobTitle = dr.GetString("UserJobTitle");
			}
			
			
			if(!dr.IsDBNull(dr.GetOrdinal("UserPhoneNumber"))) {
				this.UserPhoneNumber = dr.GetString("UserPhoneNumber");
			}
			
			
			if(!dr.IsDBNull(dr.GetOrdinal("UserFaxNumber"))) {
				this.UserFaxNumber = dr.GetString("UserFaxNumber");
			}
			
			
			if(!dr.IsDBNull(dr.GetOrdinal("UserEmailAddress"))) {
				this.UserEmailAddress = dr.GetString("UserEmailAddress");
			}
			
		}
	}
}
