/*
 * Reads a Code and Name plus two sets of contact details from the current IDataReader row into
 * seven string properties: Email and Mobile, then the Contact email, phone and fax columns. Each
 * is assigned only when its column is not database null.
 */
using System.Text;
using System.Data;
using System.Transactions;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Entities;

using Aspose.Cells;

namespace AlneDex.Entities.Community.Companies {
	public class GetContactsFromCompaniesQueryResultSetGenerated : BaseEntity4Search, IFillable {

		public virtual string Code { get; set; }

		public virtual string Name { get; set; }

		public virtual string Email { get; set; }

		public virtual string Mobile { get; set; }

		public virtual string ContactEmailAddress { get; set; }

		public virtual string ContactPhoneNumber { get; set; }

		public virtual string ContactFaxNumber { get; set; }

		/// <summary>
		/// All seven column names must be present in the result, since GetOrdinal throws for an
		/// unknown name; a null value simply skips that property.
		/// </summary>
		public void Fill(IDataReader dr) {
			
			if(!dr.IsDBNull(dr.GetOrdinal("Code"))) {
				this.Code = dr.GetString("Code");
			}
			
			
			if(!dr.IsDBNull(dr.GetOrdinal("Name"))) {
				this.Name = dr.GetString("Name");
			}
			
			
			if(!dr.IsDBNull(dr.GetOrdinal("Email"))) {
				this.Email = dr.GetString("Email");
			}
			
			
			if(!dr.IsDBNull(dr.GetOrdinal("Mobile"))) {
				this.Mobile = dr.GetString("Mobile");
			}
			
			
			if(!dr.IsDBNull(dr.GetOrdinal("ContactEmailAddress"))) {
				this.ContactEmailAddress = dr.GetString("ContactEmailAddress");
			}
			
			
			if(!dr.IsDBNull(dr.GetOrdinal("ContactPhoneNumber"))) {
				this.ContactPhoneNumber = dr.GetString("ContactPhoneNumber");
			}
			
			
			if(!dr.IsDBNull(dr.GetOrdinal("ContactFaxNumber"))) {
				this.ContactFaxNumber = dr.GetString("ContactFaxNumber");
			}
			
		}
	}
}
