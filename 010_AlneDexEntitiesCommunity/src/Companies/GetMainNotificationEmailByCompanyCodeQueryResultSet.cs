/*
 * Derives from GetMainNotificationEmailByCompanyCodeQueryResultSetGenerated with only an empty
 * constructor, so NotificationsEmailAddress and Fill come from that base.
 */
using System.Transactions;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Entities;

using Aspose.Cells;

namespace AlneDex.Entities.Community.Companies {
    public class GetMainNotificationEmailByCompanyCodeQueryResultSet : GetMainNotificationEmailByCompanyCodeQueryResultSetGenerated {
		public GetMainNotificationEmailByCompanyCodeQueryResultSet() {
		}
	}
}
