/*
 * Collection of bank transfer receiver value nodes; it declares nothing beyond its generic base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.PaymentGateway.Mvc.Receiverdata.Models
{
    [Serializable]
    public class BankTransferReceiverDataModelValueNodeCollectionValueNode : MVCModelValueNodeCollectionBase<BankTransferReceiverDataModelValueNode, BankTransferReceiverDataModel>
    {
    }
}
