/*
 * Derives from GetContactsForConnectGetQuoteQueryResultSetGenerated with only an empty
 * constructor, so its company and user contact properties and Fill are inherited.
 */
using System.Transactions;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Entities;

using Aspose.Cells;

namespace AlneDex.Entities.Community.Companies {
    public class GetContactsForConnectGetQuoteQueryResultSet : GetContactsForConnectGetQuoteQueryResultSetGenerated {
		public GetContactsForConnectGetQuoteQueryResultSet() {
		}
	}
}
