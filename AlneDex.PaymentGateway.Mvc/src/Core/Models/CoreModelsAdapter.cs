/*
 * Maps the core service's payment note and account data contracts onto the screens' models, either
 * one item at a time or as a whole list appended to a node of value nodes. Each list overload
 * calls the single-item overload with a null target for every item, so every item gets a fresh
 * model. The payment note mapping stores the contract it read in the model's Read property, and
 * the model's Persist later resends the values the screen does not hold from there.
 */
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.PaymentGateway.Services.Contracts.Core;

namespace AlneDex.PaymentGateway.Mvc.Core.Models
{
    /// <summary>
    /// Turns the service's data contracts into the screens' models; a list is added to the given
    /// node (a new one when null).
    /// </summary>
    public static class CoreModelsAdapter
    {
        public static PaymentNoteModel Transform(PaymentNoteModel target, PaymentNoteDataContract source)
        {
            // A null source returns the target as given, even when that target is null, and
            // creates no model.
            if (source == null)
                return target;
            target = target ?? new PaymentNoteModel();
            target.Read = source;
            target.Id.Value = source.Id;
            target.CurrencyCode.Value = source.CurrencyCode;
            target.ExpirationDate.Value = source.ExpirationDate;
            target.Value.Value = source.Value;
            // The ids node is replaced rather than added to, so ids from an earlier read are
            // dropped. For example, kept {1,2}, added {2,3} and removed {1} yield {2,3}.
            target.ProofDocumentIds.Value = new NodeBase<Int64ValueNode>();
            foreach (long id in PaymentNoteModel.ProofDocumentIdsOf(source))
                target.ProofDocumentIds.Value.AddChildNode(new Int64ValueNode { Value = id });
            return target;
        }

        public static NodeBase<PaymentNoteModelValueNode> Transform(NodeBase<PaymentNoteModelValueNode> target, CustomListDataContract<PaymentNoteDataContract> source)
        {
            // The node is created before the null check, so a null list still returns an empty
            // node. A node that is passed in keeps its children and gets the new ones appended.
            target = target ?? new NodeBase<PaymentNoteModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
                target.AddChildNode(new PaymentNoteModelValueNode(Transform(null, item)));
            return target;
        }

        public static AccountModel Transform(AccountModel target, AccountDataContract source)
        {
            if (source == null)
                return target;
            // AccountModel has no values of its own, so nothing is copied; a non-null source only
            // makes sure a model exists.
            return target ?? new AccountModel();
        }

        public static NodeBase<AccountModelValueNode> Transform(NodeBase<AccountModelValueNode> target, CustomListDataContract<AccountDataContract> source)
        {
            target = target ?? new NodeBase<AccountModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
                target.AddChildNode(new AccountModelValueNode(Transform(null, item)));
            return target;
        }
    }
}
