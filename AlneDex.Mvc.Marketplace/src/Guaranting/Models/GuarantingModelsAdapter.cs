/*
 * Copies service data contracts into the guaranting screen models. Each Transform fills the given
 * target, or a new one when it is null, and returns it, so a caller can refresh a model in place
 * or pass null to get a fresh one. The contract overload calls the balance overload for its nested
 * balance, and the list overload calls the company-row overload once per item.
 */
using AlneDex.Services.Marketplace.Contracts.Guaranting;

namespace AlneDex.Mvc.Marketplace.Guaranting.Models
{
    /// <summary>Fills the guaranting screens' models from the service's data contracts.</summary>
    public static class GuarantingModelsAdapter
    {
        /// <summary>A contract with a positive id is a stored one (no longer new), as the entities mark it.</summary>
        public static BuyerGuarantingContractModel Transform(BuyerGuarantingContractModel target, BuyerGuarantingContractDataContract source)
        {
            // A null target is replaced by a new model, whose constructor marks it new; a null
            // source then returns that target untouched.
            target = target ?? new BuyerGuarantingContractModel();
            if (source == null)
                return target;
            target.Id.Value = source.Id;
            target.InternalUID = source.InternalUID;
            target.PlafondTotal.Value = source.PlafondTotal;
            target.PlafondCurrencyCode.Value = source.PlafondCurrencyCode;
            // A null source balance leaves the target's balance as it was; otherwise the balance
            // model already held by the node is passed in and filled.
            if (source.Balance != null)
                target.Balance.Value = Transform(target.Balance.Value, source.Balance);
            // Only MarkOld is called here: a source id of 42 marks the contract old, while an id
            // of 0 leaves a fresh model new and a reused model in whatever state it had.
            if (source.Id > 0)
                target.MarkOld();
            return target;
        }

        public static GuarantingBalanceModel Transform(GuarantingBalanceModel target, GuarantingBalanceDataContract source)
        {
            target = target ?? new GuarantingBalanceModel();
            if (source == null)
                return target;
            target.Id.Value = source.Id;
            target.InternalUID = source.InternalUID;
            target.ReservedPlafondAmount.Value = source.ReservedPlafondAmount;
            target.UsedReserveAmout.Value = source.UsedReserveAmout;
            target.ExtraConsumedAmount.Value = source.ExtraConsumedAmount;
            // The same positive-id rule as the contract overload; a new GuarantingBalanceModel is
            // not marked new by its own constructor.
            if (source.Id > 0)
                target.MarkOld();
            return target;
        }

        /// <summary>A company with an active guaranting contract the buyer search found: its id and name.</summary>
        public static CompanyRefsSearchActiveGuarantingQueryResultSetModel Transform(CompanyRefsSearchActiveGuarantingQueryResultSetModel target, CompanyRefsSearchActiveGuarantingQueryResultSetDataContract source)
        {
            // Rows carry no entity state, so unlike the two overloads above this one has no id
            // check and no MarkOld call.
            target = target ?? new CompanyRefsSearchActiveGuarantingQueryResultSetModel();
            if (source == null)
                return target;
            target.Id.Value = source.Id;
            target.Name.Value = source.Name;
            target.SuppliersCanSubmitInvoices.Value = source.SuppliersCanSubmitInvoices;
            return target;
        }

        /// <summary>The companies the buyer search found (added to the given node, a new one when null).</summary>
        public static Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<CompanyRefsSearchActiveGuarantingQueryResultSetModelValueNode> Transform(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<CompanyRefsSearchActiveGuarantingQueryResultSetModelValueNode> target, Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyRefsSearchActiveGuarantingQueryResultSetDataContract> source)
        {
            target = target ?? new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<CompanyRefsSearchActiveGuarantingQueryResultSetModelValueNode>();
            // Items are appended after any children the target already has, each through a fresh
            // row model, so passing the same node twice repeats the rows; a null or empty source
            // adds none.
            if (source != null)
                foreach (var item in source)
                    target.AddChildNode(new CompanyRefsSearchActiveGuarantingQueryResultSetModelValueNode(Transform(null, item)));
            return target;
        }
    }
}
