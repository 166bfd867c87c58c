/*
 * Builds the value nodes of one logged rejection of a contract modification on MVCEntityModelBase.
 * Only Reason is declared in this part of the partial class. The protected constructor also
 * creates and registers the five nodes whose properties the dialog part declares.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models.Generated
{
    /// <summary>The generated part of a rejection of a contract modification, as logged: its value nodes.</summary>
    [Serializable]
    public abstract partial class ModificationRejectionLogModelGenerated : MVCEntityModelBase
    {
        protected ModificationRejectionLogModelGenerated()
        {
            Reason = new StringValueNode();
            AddChildNode(Reason);
            Type = new ModificationRejectionTypeValueNode();
            AddChildNode(Type);
            CreationDate = new DateTimeValueNode();
            AddChildNode(CreationDate);
            UserCode = new StringValueNode();
            AddChildNode(UserCode);
            // The two modification ids are registered as separate Int64ValueNode children, one for
            // a cancellation and one for a rejection.
            ProcurementContractModificationCancellationLogId = new Int64ValueNode();
            AddChildNode(ProcurementContractModificationCancellationLogId);
            ProcurementContractModificationRejectionLogId = new Int64ValueNode();
            AddChildNode(ProcurementContractModificationRejectionLogId);
        }

        public virtual StringValueNode Reason { get; protected set; }
    }
}
