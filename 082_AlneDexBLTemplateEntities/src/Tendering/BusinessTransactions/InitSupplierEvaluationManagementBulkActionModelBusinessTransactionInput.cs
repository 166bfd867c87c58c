/*
 * Carries the input for the bulk-action init transaction. It adds nothing to the generated base,
 * whose properties hold the search parameters, the perspective name and the caller's user, screen
 * and action codes.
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
    using global::AlneDex.Services.Marketplace.Contracts.Tendering;
    using global::Fenlalio.CommonLibrary.Helpers;

    public class InitSupplierEvaluationManagementBulkActionModelBusinessTransactionInput : InitSupplierEvaluationManagementBulkActionModelBusinessTransactionInputGenerated
    {
    }
}
