/*
 * Wraps a BankTransferReceiverDataModel as a value node; ReceiverdataModelsAdapter's list
 * Transform creates one for each item through the value constructor.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.PaymentGateway.Mvc.Receiverdata.Models
{
    [Serializable]
    public class BankTransferReceiverDataModelValueNode : MVCModelValueNodeBase<BankTransferReceiverDataModel>
    {
        public BankTransferReceiverDataModelValueNode()
        {
        }

        public BankTransferReceiverDataModelValueNode(BankTransferReceiverDataModel value) : base(value)
        {
        }
    }
}
