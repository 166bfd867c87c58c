/*
 * Copies bank transfer receiver data contracts onto the screens' models, either singly or as a
 * list appended to a node. The list overload maps each item through the single overload with a
 * null target, so every item gets its own model.
 */
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.PaymentGateway.Services.Contracts.Receiverdata;

namespace AlneDex.PaymentGateway.Mvc.Receiverdata.Models
{
    /// <summary>
    /// Turns the service's data contracts into the screens' models; a list is added to the given
    /// node (a new one when null).
    /// </summary>
    public static class ReceiverdataModelsAdapter
    {
        public static BankTransferReceiverDataModel Transform(BankTransferReceiverDataModel target, BankTransferReceiverDataDataContract source)
        {
            // A null source returns the target unchanged, null included; otherwise NIB, IBAN and
            // SWIFT overwrite the model's current values.
            if (source == null)
                return target;
            target = target ?? new BankTransferReceiverDataModel();
            target.NIB.Value = source.NIB;
            target.IBAN.Value = source.IBAN;
            target.SWIFT.Value = source.SWIFT;
            return target;
        }

        public static NodeBase<BankTransferReceiverDataModelValueNode> Transform(NodeBase<BankTransferReceiverDataModelValueNode> target, CustomListDataContract<BankTransferReceiverDataDataContract> source)
        {
            // The node is created before the null check, so a null list yields an empty node
            // rather than null.
            target = target ?? new NodeBase<BankTransferReceiverDataModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
                target.AddChildNode(new BankTransferReceiverDataModelValueNode(Transform(null, item)));
            return target;
        }
    }
}
