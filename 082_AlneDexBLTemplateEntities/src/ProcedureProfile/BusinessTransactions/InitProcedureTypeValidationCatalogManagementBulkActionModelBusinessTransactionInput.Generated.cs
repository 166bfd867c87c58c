/*
 * Request data for the bulk-action initialisation. It holds optional search parameters, which the
 * transaction fills with default paging when they are null, plus perspective, user, screen and
 * action names as plain strings.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    [Serializable]
    public class InitProcedureTypeValidationCatalogManagementBulkActionModelBusinessTransactionInputGenerated
    {
        public ProcedureTypeValidationCatalogIndexedSearchQueryParametersDataContract InitialSearchParameters { get; set; }

        public string PerpectiveName { get; set; }

        public string LoggedUserCode { get; set; }

        public string ControllerScreenCode { get; set; }

        public string ControllerInitActionName { get; set; }
    }
}
