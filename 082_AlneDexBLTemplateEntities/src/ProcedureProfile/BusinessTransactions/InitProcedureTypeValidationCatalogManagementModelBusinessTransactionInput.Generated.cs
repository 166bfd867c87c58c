/*
 * Request for the management screen initialisation. It holds optional search parameters, which are
 * defaulted when null, and a perspective name that picks the sort order and folder. It also holds
 * the user and screen codes used for the folder lookup.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    [Serializable]
    public class InitProcedureTypeValidationCatalogManagementModelBusinessTransactionInputGenerated
    {
        public ProcedureTypeValidationCatalogIndexedSearchQueryParametersDataContract InitialSearchParameters { get; set; }

        public string PerpectiveName { get; set; }

        public string LoggedUserCode { get; set; }

        public string ControllerScreenCode { get; set; }

        public string ControllerInitActionName { get; set; }
    }
}
