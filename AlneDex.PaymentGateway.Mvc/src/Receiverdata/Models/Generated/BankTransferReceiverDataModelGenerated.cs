/*
 * Holds a receiver bank account's NIB, IBAN and SWIFT as string value nodes, which the constructor
 * creates and adds as children; the class is abstract, so models are built through
 * BankTransferReceiverDataModel.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.PaymentGateway.Mvc.Receiverdata.Models.Generated
{
    /// <summary>The bank account that receives a bank transfer: its NIB, IBAN and SWIFT codes.</summary>
    [Serializable]
    public abstract class BankTransferReceiverDataModelGenerated : MVCModelBase
    {
        /// <summary>
        /// Protected, so only subclasses can construct it.
        /// </summary>
        protected BankTransferReceiverDataModelGenerated()
        {
            AddChildNode(NIB = new StringValueNode());
            AddChildNode(IBAN = new StringValueNode());
            AddChildNode(SWIFT = new StringValueNode());
        }

        public virtual StringValueNode NIB { get; protected set; }
        public virtual StringValueNode IBAN { get; protected set; }
        public virtual StringValueNode SWIFT { get; protected set; }
    }
}
