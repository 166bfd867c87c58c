/*
 * Converts the service's results from the search for procurement contracts to associate into MVC
 * models. The row overload copies twelve fields from a data contract into a model. The list
 * overload calls the row overload once per item, wraps each new model in a value node and appends
 * it to the target list. Neither overload clears a target it is given.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    public static partial class TenderingModelsAdapter
    {
        /// <summary>A row of the search for procurement contracts to associate.</summary>
        public static AssociatedProcurementContractSearchQueryResultSetModel Transform(AssociatedProcurementContractSearchQueryResultSetModel target, AssociatedProcurementContractSearchQueryResultSetDataContract source)
        {
            // A null target gets a fresh model. Source has no null check, so a null source throws
            // NullReferenceException on the first copy below.
            target = target ?? new AssociatedProcurementContractSearchQueryResultSetModel();
            target.Id.Value = source.Id;
            target.UniqueIdentifier.Value = source.UniqueIdentifier;
            target.Reference.Value = source.Reference;
            target.State.Value = source.State;
            target.Value.Value = source.Value;
            target.SupplierName.Value = source.SupplierName;
            target.OperationName.Value = source.OperationName;
            target.BuyerDossierReference.Value = source.BuyerDossierReference;
            target.TotalDecimalPlaces.Value = source.TotalDecimalPlaces;
            target.ProcurementContractCurrencyCode.Value = source.ProcurementContractCurrencyCode;
            target.ProfileDocUniqueName.Value = source.ProfileDocUniqueName;
            target.CatalogName.Value = source.CatalogName;
            return target;
        }

        /// <summary>The rows of the search for procurement contracts to associate, added to the target's (a new list when null); the service answers no list (null) when it found none.</summary>
        public static NodeBase<AssociatedProcurementContractSearchQueryResultSetModelValueNode> Transform(NodeBase<AssociatedProcurementContractSearchQueryResultSetModelValueNode> target, CustomListDataContract<AssociatedProcurementContractSearchQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<AssociatedProcurementContractSearchQueryResultSetModelValueNode>();
            // A null source leaves the target as it was, or as a new empty list when the target
            // was null too. Otherwise rows are appended after those the target already holds: a
            // target with 2 rows and a source of 3 ends with 5.
            if (source != null)
                foreach (var item in source)
                    target.Add(new AssociatedProcurementContractSearchQueryResultSetModelValueNode(Transform(null, item)));
            return target;
        }
    }
}
