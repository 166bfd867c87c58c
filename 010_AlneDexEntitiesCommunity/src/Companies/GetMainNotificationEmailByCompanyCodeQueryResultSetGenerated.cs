/*
 * Reads the NotificationsEmailAddress column of the current IDataReader row into a string
 * property, assigning it only when the column is not database null; a missing column makes
 * GetOrdinal throw.
 */
using System.Text;
using System.Data;
using System.Transactions;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Entities;

using Aspose.Cells;

namespace AlneDex.Entities.Community.Companies {
	public class GetMainNotificationEmailByCompanyCodeQueryResultSetGenerated : BaseEntity4Search, IFillable {

		public virtual string NotificationsEmailAddress { get; set; }

		public void Fill(IDataReader dr) {
			
			if(!dr.IsDBNull(dr.GetOrdinal("NotificationsEmailAddress"))) {
				this.NotificationsEmailAddress = dr.GetString("NotificationsEmailAddress");
			}
			
		}
	}
}
