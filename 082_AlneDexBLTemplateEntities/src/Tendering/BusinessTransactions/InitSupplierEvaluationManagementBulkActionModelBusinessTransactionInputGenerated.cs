/*
 * Holds the request values for the bulk-action init transaction as a plain property bag.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using global::Fenlalio.CommonLibrary.BusinessTransactions;
    using global::Fenlalio.CommonLibrary.Collections;
    using global::Fenlalio.CommonLibrary.EntitiesBase;
    using global::Fenlalio.CommonLibrary.Entities.Common;
    using global::Fenlalio.CommonLibrary.Entities.Querybuilder;
    using global::Fenlalio.CommonLibrary.SOA;
    using global::Fenlalio.CommonLibrary.Services.Contracts.Common;
    using global::Fenlalio.CommonLibrary.Helpers;
    using global::AlneDex.Services.Marketplace.Contracts.Tendering;

    public class InitSupplierEvaluationManagementBulkActionModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// May be null, in which case ExecuteInternal creates it and sets its paging window. In
        /// every case it overwrites OrderParam and may set State, so the caller's object is changed
        /// in place.
        /// </summary>
        public SupplierEvaluationIndexedSearchQueryParametersDataContract InitialSearchParameters { get; set; }
        
        /// <summary>
        /// Only the exact value "Delete" changes behavior, switching the search to deleted items.
        /// </summary>
        public string PerpectiveName { get; set; }
        
        public string LoggedUserCode { get; set; }
        
        public string ControllerScreenCode { get; set; }
        
        public string ControllerInitActionName { get; set; }
    }
}
