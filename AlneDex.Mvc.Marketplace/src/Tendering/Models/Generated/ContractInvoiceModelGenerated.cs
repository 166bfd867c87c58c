using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models.Generated
{
    /// <summary>The generated part of a contract invoice: its value nodes (the ones the contract invoice edit screen reads).</summary>
    [Serializable]
    public abstract class ContractInvoiceModelGenerated : MVCEntityModelBase
    {
        protected ContractInvoiceModelGenerated()
        {
            ApprovalState = new InvoiceApprovalStateValueNode();
            AddChildNode(ApprovalState);
            ObligedInvoiceElectronically = new BooleanValueNode();
            AddChildNode(ObligedInvoiceElectronically);
            CUFECode = new StringValueNode();
            AddChildNode(CUFECode);
            OriginalDeliveryDate = new DateTimeValueNode();
            AddChildNode(OriginalDeliveryDate);
            ContractUniqueIdentifer = new StringValueNode();
            AddChildNode(ContractUniqueIdentifer);
            Spreadsheets = new SpreadsheetModelValueNodeCollectionValueNode();
            AddChildNode(Spreadsheets);
            RejectReason = new StringValueNode();
            AddChildNode(RejectReason);
        }

        public virtual InvoiceApprovalStateValueNode ApprovalState { get; protected set; }

        public virtual BooleanValueNode ObligedInvoiceElectronically { get; protected set; }

        public virtual StringValueNode CUFECode { get; protected set; }

        public virtual DateTimeValueNode OriginalDeliveryDate { get; protected set; }

        public virtual StringValueNode ContractUniqueIdentifer { get; protected set; }

        public virtual SpreadsheetModelValueNodeCollectionValueNode Spreadsheets { get; protected set; }

        public virtual StringValueNode RejectReason { get; protected set; }
    }
}
