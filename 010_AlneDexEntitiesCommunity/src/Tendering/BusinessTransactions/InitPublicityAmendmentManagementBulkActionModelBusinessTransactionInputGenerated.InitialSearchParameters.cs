/*
 * Input fields for the bulk action model. They are the initial amendment search parameters, the
 * perspective name, the logged-in user code, and the controller screen and init action names that
 * the caller supplies.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class InitPublicityAmendmentManagementBulkActionModelBusinessTransactionInputGenerated
    {
        public PublicityAmendmentSearchQueryParameters InitialSearchParameters { get; set; }

        public string PerpectiveName { get; set; }

        public string LoggedUserCode { get; set; }

        public string ControllerScreenCode { get; set; }

        public string ControllerInitActionName { get; set; }
    }
}
